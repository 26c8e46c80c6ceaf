/*
 * Wraps a Java validity that starts on a date and lasts a number of days. Its getters return the
 * begin date as a UtcDate proxy and the day count as an int. InitJNI stores the class handle and
 * looks up two method IDs and two static field IDs, and every member uses those cached values, so
 * it must run first. Instance calls go through this.Env, static kind reads go through the thread's
 * environment, and each call runs inside a local frame of capacity 10.
 */
namespace com.ixvivan.swt.fstool.validities
{
	using System;
	
	/// <summary>
	/// Proxy for the Java class of the same name. It adds the begin date and day count to the
	/// members inherited from Validity.
	/// </summary>
	[net.sf.jni4net.attributes.JavaClass()]
	public class PeriodValidity : global::com.ixvivan.swt.fstool.validities.Validity
	{
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// IDs for getBeginDate and getDays. Both are assigned in InitJNI and reused on every call.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getBeginDate0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDays1;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_GENERAL2;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_APPLICATION3;
		
		protected PeriodValidity(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}

		public static new global::java.lang.Class _class
		{
			get
			{
				return PeriodValidity.staticClass;
			}
		}
		
		/// <summary>
		/// <para>Die Art: Allgemeine Gültigkeit.</para>
		/// </summary>
		[net.sf.jni4net.attributes.JavaMethod("Ljava/lang/String;")]
		public static new global::java.lang.String KIND_GENERAL
		{
			get
			{
				// Static getters have no proxy instance, so they use the environment attached to
				// the calling thread.
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(PeriodValidity.staticClass, PeriodValidity.j4n_KIND_GENERAL2));
				}
			}
		}
		
		/// <summary>
		/// <para>Die Art: Anwendungsgültigkeit.</para>
		/// </summary>
		[net.sf.jni4net.attributes.JavaMethod("Ljava/lang/String;")]
		public static new global::java.lang.String KIND_APPLICATION
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(PeriodValidity.staticClass, PeriodValidity.j4n_KIND_APPLICATION3));
				}
			}
		}

		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			PeriodValidity.staticClass = @__class;
			// The descriptor gives no parameters and a UtcDate return. It must match the Java
			// method or the lookup fails.
			PeriodValidity.j4n_getBeginDate0 = @__env.GetMethodID(PeriodValidity.staticClass, "getBeginDate", "()Lcom/ixvivan/swt/fstool/util/UtcDate;");
			// "()I" selects the no-argument method that returns an int.
			PeriodValidity.j4n_getDays1 = @__env.GetMethodID(PeriodValidity.staticClass, "getDays", "()I");
			PeriodValidity.j4n_KIND_GENERAL2 = @__env.GetStaticFieldID(PeriodValidity.staticClass, "KIND_GENERAL", "Ljava/lang/String;");
			PeriodValidity.j4n_KIND_APPLICATION3 = @__env.GetStaticFieldID(PeriodValidity.staticClass, "KIND_APPLICATION", "Ljava/lang/String;");
		}

		/// <summary>
		/// <para>Liefert das Datum, an dem die Gültigkeit beginnt.</para>
		/// </summary>
		/// <returns>
		/// <para>Das Datum, an dem die Gültigkeit beginnt.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()Lcom/ixvivan/swt/fstool/util/UtcDate;")]
		public virtual global::com.ixvivan.swt.fstool.util.UtcDate getBeginDate()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// The returned Java object reference is converted to a UtcDate proxy inside the
				// frame, before its local references are released.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.util.UtcDate>(@__env, @__env.CallObjectMethodPtr((global::net.sf.jni4net.jni.IJvmProxy) this, PeriodValidity.j4n_getBeginDate0));
			}
		}
		
		/// <summary>
		/// <para>Liefert die Anzahl von Tagen, die die Gültigkeit existiert.</para>
		/// </summary>
		/// <returns>
		/// <para>Die Anzahl von Tagen.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()I")]
		public virtual int getDays()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// The Java int is returned as a C# int without conversion.
				return @__env.CallIntMethod((global::net.sf.jni4net.jni.IJvmProxy) this, PeriodValidity.j4n_getDays1);
			}
		}
		
		/// <summary>
		/// The protected constructor is reachable from this nested class. jni4net uses it through
		/// IConstructionHelper to create proxies of this type.
		/// </summary>
		internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.ixvivan.swt.fstool.validities.PeriodValidity(@__env);
			}
		}
	}
}
