/*
 * Two packing modes for exported assets, with the values zero and one.
 */
namespace OLMFileExporter
{
	public enum ExportPackingType
	{
		kSeparateAssets = 0,
		kPSTAssets = 1
	}
}
