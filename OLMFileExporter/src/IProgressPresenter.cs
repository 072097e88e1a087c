/*
 * A write-only progress display that receives progress values, labels and messages, plus an
 * ICancelable it can hold.
 */
namespace OLMFileExporter
{
	public interface IProgressPresenter
	{
		double CurrentProgressValue { set; }

		string CurrentProgressLabel { set; }

		double OverAllProgressValue { set; }

		string OverAllFoldersLabel { set; }

		string OverAllItemsLabel { set; }

		string ProgressMessage { set; }

		ICancelable Cancelable { set; }
	}
}
