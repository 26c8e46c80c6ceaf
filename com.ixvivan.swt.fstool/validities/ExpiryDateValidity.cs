/*
 * Wraps a Java expiry-date validity object so .NET code can read its end date and the two kind
 * constants. InitJNI stores the Java class handle and looks up one method ID and two static field
 * IDs; every later member passes those cached IDs to the JNI environment, so InitJNI must have run
 * before any of them is used. Each call opens a local frame, makes one JNI call, and turns the
 * Java result into a .NET value or proxy before the frame closes.
 */
namespace com.ixvivan.swt.fstool.validities
{
	using System;
	
	/// <summary>
	/// <para>Diese Klasse ist die Implementierung der Gültigkeitsklasse für Gültigkeiten,
	/// die nach Ablauf eines fixen Datums ungültig werden.</para>
	/// </summary>
	[net.sf.jni4net.attributes.JavaClass()]
	public class ExpiryDateValidity : global::com.ixvivan.swt.fstool.validities.Validity
	{
		/// <summary>
		/// Java class handle set by InitJNI. It is null until then, and _class returns it
		/// unchanged.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getEndDate0;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_GENERAL1;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_APPLICATION2;
		
		protected ExpiryDateValidity(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}

		public static new global::java.lang.Class _class
		{
			get
			{
				return ExpiryDateValidity.staticClass;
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
				// A static getter has no instance whose Env it could use, so it takes the
				// environment attached to the current thread.
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
					// The static field is read through this class's own handle and field ID and
					// converted to a .NET string while the frame is still open.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(ExpiryDateValidity.staticClass, ExpiryDateValidity.j4n_KIND_GENERAL1));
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
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(ExpiryDateValidity.staticClass, ExpiryDateValidity.j4n_KIND_APPLICATION2));
				}
			}
		}

		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			ExpiryDateValidity.staticClass = @__class;
			// The descriptor means no parameters and a UtcDate return value. It must match the
			// Java signature exactly, or the JNI lookup fails.
			ExpiryDateValidity.j4n_getEndDate0 = @__env.GetMethodID(ExpiryDateValidity.staticClass, "getEndDate", "()Lcom/ixvivan/swt/fstool/util/UtcDate;");
			ExpiryDateValidity.j4n_KIND_GENERAL1 = @__env.GetStaticFieldID(ExpiryDateValidity.staticClass, "KIND_GENERAL", "Ljava/lang/String;");
			ExpiryDateValidity.j4n_KIND_APPLICATION2 = @__env.GetStaticFieldID(ExpiryDateValidity.staticClass, "KIND_APPLICATION", "Ljava/lang/String;");
		}

		/// <summary>
		/// <para>Liefert das Datum, an dem die Gültigkeit abläuft.</para>
		/// </summary>
		/// <returns>
		/// <para>Das Datum, an dem die Gültigkeit abläuft.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()Lcom/ixvivan/swt/fstool/util/UtcDate;")]
		public virtual global::com.ixvivan.swt.fstool.util.UtcDate getEndDate()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// The Java reference returned by the call is wrapped as a UtcDate proxy inside the
				// frame, so the proxy is built before the frame's local references are released.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.util.UtcDate>(@__env, @__env.CallObjectMethodPtr((global::net.sf.jni4net.jni.IJvmProxy) this, ExpiryDateValidity.j4n_getEndDate0));
			}
		}
		
		/// <summary>
		/// The constructor is protected. This nested factory can reach it, so it creates proxies of
		/// this class through IConstructionHelper.
		/// </summary>
		internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.ixvivan.swt.fstool.validities.ExpiryDateValidity(@__env);
			}
		}
	}
}
