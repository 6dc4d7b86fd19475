// Stands in for Mono.Android's Android.Content.Res.AssetManager: reads the app's Assets/ folder (copied next to the app's assembly).
using System;
using System.IO;

namespace Android.Content.Res
{
	public class AssetManager
	{
		/// <summary>The folder holding the assets; by default Assets/ beside the running program.</summary>
		public static string Folder = Path.Combine (AppContext.BaseDirectory, "Assets");

		public Stream Open (string fileName)
		{
			var path = Path.Combine (Folder, fileName);
			if (!File.Exists (path))
				throw new FileNotFoundException (fileName, path);
			return File.OpenRead (path);
		}

		public AssetFileDescriptor OpenFd (string fileName)
		{
			using (var stream = Open (fileName))
				return new AssetFileDescriptor (fileName, stream.Length);
		}

		public string [] List (string path)
		{
			var dir = Path.Combine (Folder, path);
			return Directory.Exists (dir) ? Array.ConvertAll (Directory.GetFileSystemEntries (dir), Path.GetFileName) : new string [0];
		}
	}
}
