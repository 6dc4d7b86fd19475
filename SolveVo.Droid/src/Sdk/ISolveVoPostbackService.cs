using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoPostbackService']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoPostbackService", "", "Com.Solvevo.Sdk.ISolveVoPostbackServiceInvoker")]
	public interface ISolveVoPostbackService : IJavaObject {
	}
}
