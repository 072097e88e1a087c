/*
 * Takes log strings; this one method is the whole contract.
 */
namespace OLMFileExporter
{
	public interface ILogger
	{
		void WriteLog(string logString);
	}
}
