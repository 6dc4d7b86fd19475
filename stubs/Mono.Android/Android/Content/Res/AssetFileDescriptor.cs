// Stand-in for Mono.Android's Android.Content.Res.AssetFileDescriptor: an opened asset, its name and length.
namespace Android.Content.Res
{
	public class AssetFileDescriptor
	{
		internal AssetFileDescriptor (string name, long length)
		{
			Name = name;
			Length = length;
		}

		public string Name { get; private set; }
		public long StartOffset { get { return 0; } }
		public long Length { get; private set; }

		public void Close () { }
	}
}
