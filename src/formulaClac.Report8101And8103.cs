public partial class formulaClac
{

    public decimal[,] ComputeN8101(decimal[,] arrRptData)
    {
        // Returns the caller's own array, so edits to the result also change the input.
        return arrRptData;
    }

    public string ComputeNExcel8101()
    {
        return "";
    }

    #region Compute N810.3
    public string checkN8103(decimal[,] arrRptData)
    {
        string text = string.Empty;
        return text;
    }

    #endregion
}
