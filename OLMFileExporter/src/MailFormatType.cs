/*
 * Mail output formats for export, EML or MBOX, with the values zero and one.
 */
namespace OLMFileExporter
{
	public enum MailFormatType
	{
		kExportFormatEML = 0,
		kExportFormatMBOX = 1
	}
}
