/*
 * Folders form a tree: each folder reports its parent and its owning IStore, and GetFolders
 * returns its child folders in an untyped ArrayList.
 */
using System;
using System.Collections;

namespace OLMFileExporter
{
	public interface IAssetFolder : IDisposable
	{
		ContainerClass DefaultItemType { get; }

		long ContentCount { get; }

		string FolderName { get; }

		string FullFolderPath { get; }

		IAssetFolder ParentFolder { get; }

		IStore OwnerStore { get; }

		ArrayList GetFolders();
	}
}
