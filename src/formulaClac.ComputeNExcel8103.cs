public partial class formulaClac
{

	/// <summary>
	/// Takes no arguments and returns an empty string on every call.
	/// </summary>
	public string ComputeNExcel8103()
	{
		return "";
	}

}
