namespace OLMFileExporter
{
	/// <summary>
	/// An item of the export whose status an IExportItemHandler receives.
	/// </summary>
	public interface IExportItem
	{
	}
}
