using System;
using Xunit;

namespace OLMFileExporter.Tests
{
	/// <summary>
	/// The enums' values are persisted and marshalled by number, so each one stays fixed.
	/// </summary>
	public class EnumValuesTests
	{
		[Fact]
		public void EveryMemberKeepsItsNumber()
		{
			AssertValues<ContainerClass>("ContainerClassSession", "ContainerClassStore", "ContainerClassAppointment",
				"ContainerClassContact", "ContainerClassJournal", "ContainerClassNote", "ContainerClassStickyNote",
				"ContainerClassTask", "ContainerClassNone", "ContainerClassAssets");
			AssertValues<ExportPackingType>("kSeparateAssets", "kPSTAssets");
			AssertValues<ExportResult>("Completed", "Canceled", "Failed", "CompletedWithError");
			AssertValues<ExportStatus>("Pending", "Begin", "Complete", "Canceled");
			AssertValues<MailFormatType>("kExportFormatEML", "kExportFormatMBOX");
		}

		/// <summary>
		/// Asserts that the enum has exactly these members, numbered 0, 1, 2... in this order.
		/// </summary>
		private static void AssertValues<T>(params string[] names) where T : struct, Enum
		{
			Assert.Equal(names.Length, Enum.GetValues<T>().Length);
			for (int i = 0; i < names.Length; i++)
			{
				Assert.Equal(i, Convert.ToInt32(Enum.Parse<T>(names[i])));
			}
		}
	}
}
