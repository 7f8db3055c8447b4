#pragma warning disable 1591

namespace Com.Mivolix.Epos2.Cat {
	/// <summary>
	/// The cat listeners extend IEventListener, mirroring their Java definitions.
	/// </summary>
	[global::Android.Runtime.Register("com/mivolix/epos2/cat/AccessDailyLogListener", "", "Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker")]
	public interface IAccessDailyLogListener : global::Java.Util.IEventListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The java.util.ArrayList in the descriptor is exposed as IList&lt;DailyLog&gt;, so the
		/// list may be empty.
		/// </summary>
		[global::Android.Runtime.Register("onCatAccessDailyLog", "(Lcom/mivolix/epos2/cat/Cat;IIILjava/util/ArrayList;)V", "GetOnCatAccessDailyLog_Lcom_mivolix_epos2_cat_Cat_IIILjava_util_ArrayList_Handler:Com.Mivolix.Epos2.Cat.IAccessDailyLogListenerInvoker, VelteTor")]
		void OnCatAccessDailyLog(Cat p0, int p1, int p2, int p3, global::System.Collections.Generic.IList<DailyLog> p4);
	}
}
