/*
 * The outcome of an export run, as returned by IExportAgent.DoExport.
 */
namespace OLMFileExporter
{
	public enum ExportResult
	{
		Completed = 0,
		Canceled = 1,
		Failed = 2,
		CompletedWithError = 3
	}
}
