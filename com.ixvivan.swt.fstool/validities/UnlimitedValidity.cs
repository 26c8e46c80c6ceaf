/*
 * Proxy for a Java validity with no limit. It adds no methods of its own and only exposes the two
 * kind constants and its class handle. InitJNI stores the handle and the two static field IDs,
 * which the kind properties need before they can be read.
 */
namespace com.ixvivan.swt.fstool.validities
{
	using System;
	
	/// <summary>
	/// <para>Diese Klasse ist die Gültigkeitsklasse für Gültigkeiten,
	/// die unbegrenzt gültig sind.</para>
	/// </summary>
	[net.sf.jni4net.attributes.JavaClass()]
	public class UnlimitedValidity : global::com.ixvivan.swt.fstool.validities.Validity
	{
		/// <summary>
		/// Java class handle set by InitJNI. It remains null until then.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_GENERAL0;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_APPLICATION1;
		
		protected UnlimitedValidity(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}

		public static new global::java.lang.Class _class
		{
			get
			{
				return UnlimitedValidity.staticClass;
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
				// The thread's environment is used because a static property has no instance Env.
				// The string is converted while the local frame still holds the reference.
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(UnlimitedValidity.staticClass, UnlimitedValidity.j4n_KIND_GENERAL0));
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
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(UnlimitedValidity.staticClass, UnlimitedValidity.j4n_KIND_APPLICATION1));
				}
			}
		}

		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			UnlimitedValidity.staticClass = @__class;
			// Only static field IDs are looked up here, because this class declares no instance
			// methods of its own.
			UnlimitedValidity.j4n_KIND_GENERAL0 = @__env.GetStaticFieldID(UnlimitedValidity.staticClass, "KIND_GENERAL", "Ljava/lang/String;");
			UnlimitedValidity.j4n_KIND_APPLICATION1 = @__env.GetStaticFieldID(UnlimitedValidity.staticClass, "KIND_APPLICATION", "Ljava/lang/String;");
		}

		/// <summary>
		/// Creates proxies of this class through IConstructionHelper, since the constructor itself
		/// is protected.
		/// </summary>
		internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.ixvivan.swt.fstool.validities.UnlimitedValidity(@__env);
			}
		}
	}
}
