using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']"
	[Register ("com/cydarix/hapticmediasdk/controllers/IHapticFileReader", "", "Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker")]
	public interface IHapticFileReader : IJavaObject {

		/// <summary>
		/// Both accessors map to the Java getBlockSizeMS and setBlockSizeMS pair. The names and
		/// "()I" / "(I)V" signatures in Register must match the Java method exactly, or binding the
		/// method fails at runtime. The "MS" in the name suggests a unit of milliseconds, but
		/// nothing shown here enforces a range.
		/// </summary>
		int BlockSizeMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='getBlockSizeMS' and count(parameter)=0]"
			[Register ("getBlockSizeMS", "()I", "GetGetBlockSizeMSHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='setBlockSizeMS' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBlockSizeMS", "(I)V", "GetSetBlockSizeMS_IHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
			set;
		}

		/// <summary>
		/// There is no setter, because the Java interface exposes only getHapticFileInformation.
		/// When Java implements this interface without a managed class behind it, calls are routed
		/// through IHapticFileReaderInvoker, which Register names for every member. Renaming the
		/// invoker type or its assembly, DalmeNex.Droid, breaks every handler string in this
		/// interface. Block offsets and block indices use Java long ("J") arguments, while playback
		/// positions use int, so callers must not mix the two ranges.
		/// </summary>
		Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation HapticFileInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='getHapticFileInformation' and count(parameter)=0]"
			[Register ("getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;", "GetGetHapticFileInformationHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='bufferAtPlaybackPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bufferAtPlaybackPosition", "(I)Z", "GetBufferAtPlaybackPosition_IHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
		bool BufferAtPlaybackPosition (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='getBlockOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getBlockOffset", "(J)J", "GetGetBlockOffset_JHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
		long GetBlockOffset (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='getBufferForPlaybackPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBufferForPlaybackPosition", "(I)[B", "GetGetBufferForPlaybackPosition_IHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
		byte[] GetBufferForPlaybackPosition (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='getEncryptedHapticHeader' and count(parameter)=0]"
		[Register ("getEncryptedHapticHeader", "()[B", "GetGetEncryptedHapticHeaderHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
		byte[] GetEncryptedHapticHeader ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='getHapticBlockIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getHapticBlockIndex", "(J)I", "GetGetHapticBlockIndex_JHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
		int GetHapticBlockIndex (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/interface[@name='IHapticFileReader']/method[@name='setBytesAvailable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBytesAvailable", "(I)V", "GetSetBytesAvailable_IHandler:Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReaderInvoker, DalmeNex.Droid")]
		void SetBytesAvailable (int p0);

	}
}
