// Stand-in for Mono.Android's RegisterAttribute, GeneratedEnumAttribute and Java.Interop.JavaTypeParametersAttribute.
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
		AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
