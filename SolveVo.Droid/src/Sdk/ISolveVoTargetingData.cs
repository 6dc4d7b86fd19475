/*
 * Declares the managed view of a Java SDK interface that accepts targeting details: birth year,
 * carrier, country, gender, interests, keywords, language, location and free-form string pairs,
 * and can clear them. Each member's Register attribute pairs a Java method name with its JNI
 * signature, so calls resolve to that exact Java method.
 */
namespace Com.Solvevo.Sdk {
	/// <summary>
	/// Binds the Java interface com/solvevo/sdk/SolveVoTargetingData; the third argument names the
	/// invoker type that wraps Java objects implementing it, so renaming that type breaks the
	/// binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoTargetingData", "", "Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker")]
	public interface ISolveVoTargetingData : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Handler strings name a static method and the assembly SolveVo.Droid; both must match the
		/// invoker exactly.
		/// </summary>
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void ClearData ();
		/// <summary>
		/// The JNI signature takes two Java strings and returns void; the names p0 and p1 carry no
		/// meaning from the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("putExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutExtra_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void PutExtra (string p0, string p1);

		/// <summary>
		/// The signature "(I)V" maps a Java int, which is 32-bit like a C# int.
		/// </summary>
		[global::Android.Runtime.Register ("setBirthYear", "(I)V", "GetSetBirthYear_IHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetBirthYear (int p0);

		[global::Android.Runtime.Register ("setCarrier", "(Ljava/lang/String;)V", "GetSetCarrier_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetCarrier (string p0);

		[global::Android.Runtime.Register ("setCountry", "(Ljava/lang/String;)V", "GetSetCountry_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetCountry (string p0);

		/// <summary>
		/// The signature "(C)V" uses a Java char, which is 16-bit UTF-16 like a C# char, so the
		/// value maps one to one.
		/// </summary>
		[global::Android.Runtime.Register ("setGender", "(C)V", "GetSetGender_CHandler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetGender (char p0);

		/// <summary>
		/// With params, callers may pass separate strings; they reach Java as one String array,
		/// matching "[Ljava/lang/String;".
		/// </summary>
		[global::Android.Runtime.Register ("setInterests", "([Ljava/lang/String;)V", "GetSetInterests_arrayLjava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetInterests (params string[] p0);

		/// <summary>
		/// Marshalled the same way as SetInterests: a params array becomes one Java String array.
		/// </summary>
		[global::Android.Runtime.Register ("setKeywords", "([Ljava/lang/String;)V", "GetSetKeywords_arrayLjava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetKeywords (params string[] p0);

		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetLanguage (string p0);

		/// <summary>
		/// The bound Android Location class wraps android/location/Location, which matches the type
		/// in this signature.
		/// </summary>
		[global::Android.Runtime.Register ("setLocation", "(Landroid/location/Location;)V", "GetSetLocation_Landroid_location_Location_Handler:Com.Solvevo.Sdk.ISolveVoTargetingDataInvoker, SolveVo.Droid")]
		void SetLocation (global::Android.Locations.Location p0);

	}
}
