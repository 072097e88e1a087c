/*
 * Runs a cancelable, disposable export and reports through the presenter, item handler and logger
 * it is given.
 */
using System;

namespace OLMFileExporter
{
	public interface IExportAgent : ICancelable, IDisposable
	{
		ExportResult DoExport(IProgressPresenter progressPresenter, IExportItemHandler exportItemHandler, ILogger logger, string fullConversionReportPath);
	}
}
