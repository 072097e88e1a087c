/*
 * Receives each status change of an export item, along with that item.
 */
namespace OLMFileExporter
{
	public interface IExportItemHandler
	{
		void NotifyStatusChanged(ExportStatus newStatus, IExportItem forThis);
	}
}
