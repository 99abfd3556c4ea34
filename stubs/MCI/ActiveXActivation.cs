// Stand-in for the activation that AxHost does only on Windows: there, creating the
// control's handle creates the ActiveX control by the wrapper's CLSID and then calls
// AttachInterfaces. Mono's AxHost throws NotSupportedException instead, so this hands the
// AxHost a stand-in control. CreateSink is not called: Mono's ConnectionPointCookie
// would end the process. Don't Dispose an AxHost that holds a stand-in: Mono's Dispose
// hands it to Marshal.ReleaseComObject, which refuses a managed object.
using System.Reflection;
using System.Windows.Forms;

namespace MCI
{
	public static class ActiveXActivation
	{
		public static void Activate(AxHost host, object control)
		{
			// In Mono 6.8 GetOcx() returns AxHost's private field 'instance'.
			typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(host, control);
			typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(host, null);
		}
	}
}
