using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solvevo.sdk']/interface[@name='SolveVoEventService']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoEventService", "", "Com.Solvevo.Sdk.ISolveVoEventServiceInvoker")]
	public interface ISolveVoEventService : IJavaObject {
	}
}
