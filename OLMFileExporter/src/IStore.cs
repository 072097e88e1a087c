/*
 * A disposable, named store tied to an archive path that lists its subtree folders.
 */
using System;
using System.Collections;

namespace OLMFileExporter
{
	public interface IStore : IDisposable
	{
		string StoreName { get; }

		string OLMArchivePath { get; }

		ArrayList GetSubTreeFolders();
	}
}
