/*
 * The stages of one export item, passed to IExportItemHandler.NotifyStatusChanged.
 */
namespace OLMFileExporter
{
	public enum ExportStatus
	{
		Pending = 0,
		Begin = 1,
		Complete = 2,
		Canceled = 3
	}
}
