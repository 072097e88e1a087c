/*
 * An export item tied to one IAssetFolder, which the Folder property exposes.
 */
namespace OLMFileExporter
{
	public interface IExportItemOLMAssetFolder : IExportItem
	{
		IAssetFolder Folder { get; }
	}
}
