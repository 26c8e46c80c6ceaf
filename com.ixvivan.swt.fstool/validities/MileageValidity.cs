/*
 * Exposes a Java mileage-bound validity to .NET as a proxy whose two getters return the start and
 * end mileage, plus the two kind constants. InitJNI must run first: it stores the class handle and
 * the two method IDs and two static field IDs that every other member relies on. The getters call
 * the Java methods on the wrapped object through this.Env and return the Java int directly. The
 * kind properties read static Java string fields through the thread's environment.
 */
namespace com.ixvivan.swt.fstool.validities
{
	using System;
	
	/// <summary>
	/// <para>Diese Klasse ist die Implementierung der Gültigkeitsklasse für Gültigkeiten,
	/// die an der Kilometerstand des Fahrzeuges gebunden sind.</para>
	/// </summary>
	[net.sf.jni4net.attributes.JavaClass()]
	public class MileageValidity : global::com.ixvivan.swt.fstool.validities.Validity
	{
		/// <summary>
		/// Hides the base class's handle with this class's own. InitJNI assigns it, and it stays
		/// null before that.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// Cached IDs for the two int getters. Each lookup uses the descriptor "()I", meaning no
		/// arguments and an int result.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getStartMileage0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getEndMileage1;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_GENERAL2;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_APPLICATION3;
		
		protected MileageValidity(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}

		public static new global::java.lang.Class _class
		{
			get
			{
				return MileageValidity.staticClass;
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
				// Static access has no proxy instance, so the thread-attached environment is used
				// instead of this.Env.
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(MileageValidity.staticClass, MileageValidity.j4n_KIND_GENERAL2));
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
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(MileageValidity.staticClass, MileageValidity.j4n_KIND_APPLICATION3));
				}
			}
		}

		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			MileageValidity.staticClass = @__class;
			// The names and descriptors here must match the Java methods. If they differ, the JNI
			// lookup fails and the ID cannot be cached.
			MileageValidity.j4n_getStartMileage0 = @__env.GetMethodID(MileageValidity.staticClass, "getStartMileage", "()I");
			MileageValidity.j4n_getEndMileage1 = @__env.GetMethodID(MileageValidity.staticClass, "getEndMileage", "()I");
			MileageValidity.j4n_KIND_GENERAL2 = @__env.GetStaticFieldID(MileageValidity.staticClass, "KIND_GENERAL", "Ljava/lang/String;");
			MileageValidity.j4n_KIND_APPLICATION3 = @__env.GetStaticFieldID(MileageValidity.staticClass, "KIND_APPLICATION", "Ljava/lang/String;");
		}

		/// <summary>
		/// <para>Liefert den Kilometerstand, bei dem die Gültigkeit beginnt.</para>
		/// </summary>
		/// <returns>
		/// <para>Der Kilometerstand</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()I")]
		public virtual int getStartMileage()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// A Java int maps to a 32-bit C# int, so the value needs no conversion. The frame
				// only bounds local references created during the call.
				return @__env.CallIntMethod((global::net.sf.jni4net.jni.IJvmProxy) this, MileageValidity.j4n_getStartMileage0);
			}
		}
		
		/// <summary>
		/// <para>Liefert den Kilometerstand, bei dem die Gültigkeit endet.</para>
		/// </summary>
		/// <returns>
		/// <para>Der Kilometerstand.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()I")]
		public virtual int getEndMileage()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// Uses the same path as getStartMileage but with the end-mileage method ID. The
				// two values come from separate JNI calls.
				return @__env.CallIntMethod((global::net.sf.jni4net.jni.IJvmProxy) this, MileageValidity.j4n_getEndMileage1);
			}
		}

		/// <summary>
		/// The only code shown here that creates a MileageValidity, because the constructor is
		/// protected. jni4net calls it through IConstructionHelper to wrap Java objects of this
		/// class.
		/// </summary>
		internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.ixvivan.swt.fstool.validities.MileageValidity(@__env);
			}
		}
	}
}
