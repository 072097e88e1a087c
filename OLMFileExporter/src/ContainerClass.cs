/*
 * Names the container kinds that IAssetFolder.DefaultItemType reports, each with a fixed integer
 * value from zero to nine.
 */
namespace OLMFileExporter
{
	public enum ContainerClass
	{
		ContainerClassSession = 0,
		ContainerClassStore = 1,
		ContainerClassAppointment = 2,
		ContainerClassContact = 3,
		ContainerClassJournal = 4,
		ContainerClassNote = 5,
		ContainerClassStickyNote = 6,
		ContainerClassTask = 7,
		ContainerClassNone = 8,
		ContainerClassAssets = 9
	}
}
