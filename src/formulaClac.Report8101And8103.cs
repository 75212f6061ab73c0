public partial class formulaClac
{

    public decimal[,] ComputeN8101(decimal[,] arrRptData)
    {
        // Hands back the same array object, so its contents stay as given.
        return arrRptData;
    }

    public string ComputeNExcel8101()
    {
        return "";
    }

    #region Check N810.3
    public string checkN8103(decimal[,] arrRptData)
    {
        // Always yields an empty string, whatever the input.
        return string.Empty;
    }

    #endregion
}
