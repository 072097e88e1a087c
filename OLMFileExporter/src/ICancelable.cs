/*
 * A single Cancel hook; IExportAgent extends it and IProgressPresenter is given one.
 */
namespace OLMFileExporter
{
	public interface ICancelable
	{
		void Cancel();
	}
}
