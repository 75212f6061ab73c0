public partial class formulaClac {
    /// <summary>
    /// Returns the caller's own array reference without reading or changing it; null comes back
    /// null.
    /// </summary>
    public decimal[,] ComputeN8103(decimal[,] arrRptData) {
        return arrRptData;
    }
}
