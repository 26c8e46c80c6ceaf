/*
 * Makes a Java operating-hours validity usable from .NET through a proxy whose getters return the
 * start and end operating hour as ints. InitJNI fills the static class handle, two method IDs and
 * two static field IDs; nothing else in the class assigns them, so it must run before any property
 * or method is used. Instance getters call the Java object through this.Env. The static kind
 * properties read Java string constants through JNIEnv.ThreadEnv and convert them to .NET strings
 * inside a local frame.
 */
namespace com.ixvivan.swt.fstool.validities
{
	using System;
	
	/// <summary>
	/// <para>Diese Klasse ist die Implementierung der Gültigkeitsklasse für Gültigkeiten,
	/// die an den Betriebsstunden im Fahrzeug gebunden sind.</para>
	/// </summary>
	[net.sf.jni4net.attributes.JavaClass()]
	public class OperatingHoursValidity : global::com.ixvivan.swt.fstool.validities.Validity
	{
		/// <summary>
		/// Set once by InitJNI and returned by _class. It is null if InitJNI has not run.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getStartOperatingHour0;
		/// <summary>
		/// Method IDs are resolved once in InitJNI and reused on every call, so a getter does not
		/// have to look up the method each time it runs.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getEndOperatingHour1;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_GENERAL2;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_APPLICATION3;
		
		protected OperatingHoursValidity(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}

		public static new global::java.lang.Class _class
		{
			get
			{
				return OperatingHoursValidity.staticClass;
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
				// No instance exists in a static getter, so the environment comes from the current
				// thread. The local frame limits the references created by the field read and is
				// released when the using block ends.
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(OperatingHoursValidity.staticClass, OperatingHoursValidity.j4n_KIND_GENERAL2));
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
					// Reads KIND_APPLICATION through this class's own field ID rather than the
					// base class's. The value is converted while the frame still holds the Java
					// reference.
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(OperatingHoursValidity.staticClass, OperatingHoursValidity.j4n_KIND_APPLICATION3));
				}
			}
		}

		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			OperatingHoursValidity.staticClass = @__class;
			// Descriptor "()I" means no parameters and an int return. A mismatch with the Java
			// method makes the lookup fail.
			OperatingHoursValidity.j4n_getStartOperatingHour0 = @__env.GetMethodID(OperatingHoursValidity.staticClass, "getStartOperatingHour", "()I");
			OperatingHoursValidity.j4n_getEndOperatingHour1 = @__env.GetMethodID(OperatingHoursValidity.staticClass, "getEndOperatingHour", "()I");
			OperatingHoursValidity.j4n_KIND_GENERAL2 = @__env.GetStaticFieldID(OperatingHoursValidity.staticClass, "KIND_GENERAL", "Ljava/lang/String;");
			OperatingHoursValidity.j4n_KIND_APPLICATION3 = @__env.GetStaticFieldID(OperatingHoursValidity.staticClass, "KIND_APPLICATION", "Ljava/lang/String;");
		}

		/// <summary>
		/// <para>Liefert die Betriebsstunde, bei der die Gültigkeit beginnt.</para>
		/// </summary>
		/// <returns>
		/// <para>Die Betriebsstunde.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()I")]
		public virtual int getStartOperatingHour()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// The Java int comes back as a C# int as is. The cast to IJvmProxy hands over this
				// proxy as the call target.
				return @__env.CallIntMethod((global::net.sf.jni4net.jni.IJvmProxy) this, OperatingHoursValidity.j4n_getStartOperatingHour0);
			}
		}
		
		/// <summary>
		/// <para>Liefert die Betriebsstunde, bei der die Gültigkeit endet.</para>
		/// </summary>
		/// <returns>
		/// <para>Die Betriebsstunde.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()I")]
		public virtual int getEndOperatingHour()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// Uses the same pattern as getStartOperatingHour with the end-hour method ID. The
				// two getters do not share any result.
				return @__env.CallIntMethod((global::net.sf.jni4net.jni.IJvmProxy) this, OperatingHoursValidity.j4n_getEndOperatingHour1);
			}
		}

		/// <summary>
		/// Because the constructor is protected, this nested class is what instantiates the proxy
		/// for jni4net through IConstructionHelper.
		/// </summary>
		internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.ixvivan.swt.fstool.validities.OperatingHoursValidity(@__env);
			}
		}
	}
}
