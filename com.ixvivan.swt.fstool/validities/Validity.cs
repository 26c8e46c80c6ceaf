namespace com.ixvivan.swt.fstool.validities
{
	using System;
	
	/// <summary>
	/// <para>Diese Klasse ist die Basisklasse aller konkreten Gültigkeiten. In dieser
	/// Klasse werden die statischen Hilfsmethoden zum Parsen und Erstellen von
	/// Gültigkeiten implementiert.</para>
	/// </summary>
	/// <seealso cref="com.ixvivan.swt.fstool.validities.ExpiryDateValidity"/>
	/// <seealso cref="com.ixvivan.swt.fstool.validities.MileageValidity"/>
	/// <seealso cref="com.ixvivan.swt.fstool.validities.OperatingHoursValidity"/>
	/// <seealso cref="com.ixvivan.swt.fstool.validities.PeriodValidity"/>
	/// <seealso cref="com.ixvivan.swt.fstool.validities.UnlimitedValidity"/>
	/// <seealso cref="com.ixvivan.swt.fstool.util.UtcDate"/>
	[net.sf.jni4net.attributes.JavaClass()]
	public class Validity : java.lang.Object
	{
		/// <summary>
		/// Java class object for this type, set only in InitJNI. It stays null until then, so every
		/// static member below depends on InitJNI having run first.
		/// </summary>
		internal new static global::java.lang.Class staticClass;
		/// <summary>
		/// Method ids are resolved once in InitJNI and reused on every call. They are valid only
		/// together with staticClass.
		/// </summary>
		internal static global::net.sf.jni4net.jni.MethodId j4n_getId0;
		internal static global::net.sf.jni4net.jni.MethodId j4n_parse1;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getEncoded2;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getKind3;
		internal static global::net.sf.jni4net.jni.MethodId j4n_getDescription4;
		internal static global::net.sf.jni4net.jni.MethodId j4n_createUnlimitedValidity5;
		internal static global::net.sf.jni4net.jni.MethodId j4n_createExpiryDateValidity6;
		internal static global::net.sf.jni4net.jni.MethodId j4n_createPeriodValidity7;
		internal static global::net.sf.jni4net.jni.MethodId j4n_createMileageValidity8;
		internal static global::net.sf.jni4net.jni.MethodId j4n_createOperatingHoursValidity9;
		
		/// <summary>
		/// Field ids for the two static kind constants. The string itself is read again on each
		/// property access, not cached here.
		/// </summary>
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_GENERAL10;
		
		internal static global::net.sf.jni4net.jni.FieldId j4n_KIND_APPLICATION11;
		
		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. Instances come from
		/// ContructionHelper or from subclass constructors.
		/// </summary>
		protected Validity(global::net.sf.jni4net.jni.JNIEnv @__env) : 
				base(@__env)
		{
		}

		/// <summary>
		/// Hides the inherited _class so this type reports its own Java class. Each subclass hides
		/// it again in the same way.
		/// </summary>
		public static new global::java.lang.Class _class
		{
			get
			{
				return Validity.staticClass;
			}
		}
		
		/// <summary>
		/// <para>Die Art: Allgemeine Gültigkeit.</para>
		/// </summary>
		[net.sf.jni4net.attributes.JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String KIND_GENERAL
		{
			// A static member has no instance to take an environment from, so it uses the
			// environment of the calling thread.
			get
			{
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				// The local frame releases the JNI local references made during the read when the
				// block is left. The result is a java.lang.String proxy, not a System.String.
				using (new net.sf.jni4net.jni.LocalFrame(__env, 10)) {
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(Validity.staticClass, Validity.j4n_KIND_GENERAL10));
				}
			}
		}
		
		/// <summary>
		/// <para>Die Art: Anwendungsgültigkeit.</para>
		/// </summary>
		[net.sf.jni4net.attributes.JavaMethod("Ljava/lang/String;")]
		public static global::java.lang.String KIND_APPLICATION
		{
			get
			{
				global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
				using (new net.sf.jni4net.jni.LocalFrame(__env, 10)) {
					return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(Validity.staticClass, Validity.j4n_KIND_APPLICATION11));
				}
			}
		}

		/// <summary>
		/// Each name and signature string must match the Java member exactly, or the lookup fails.
		/// The factory signatures name the concrete subclasses as return types, so a changed Java
		/// return type means changing both the string and the C# return type.
		/// </summary>
		private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
		{
			Validity.staticClass = @__class;
			// "()I" means no arguments and a Java int, returned as a 32-bit signed C# int.
			Validity.j4n_getId0 = @__env.GetMethodID(Validity.staticClass, "getId", "()I");
			Validity.j4n_parse1 = @__env.GetStaticMethodID(Validity.staticClass, "parse", "([B)Lcom/ixvivan/swt/fstool/validities/Validity;");
			Validity.j4n_getEncoded2 = @__env.GetMethodID(Validity.staticClass, "getEncoded", "()[B");
			Validity.j4n_getKind3 = @__env.GetMethodID(Validity.staticClass, "getKind", "()Ljava/lang/String;");
			Validity.j4n_getDescription4 = @__env.GetMethodID(Validity.staticClass, "getDescription", "()Ljava/lang/String;");
			Validity.j4n_createUnlimitedValidity5 = @__env.GetStaticMethodID(Validity.staticClass, "createUnlimitedValidity", "()Lcom/ixvivan/swt/fstool/validities/UnlimitedValidity;");
			Validity.j4n_createExpiryDateValidity6 = @__env.GetStaticMethodID(Validity.staticClass, "createExpiryDateValidity", "(Lcom/ixvivan/swt/fstool/util/UtcDate;)Lcom/ixvivan/swt/fstool/validities/ExpiryDateValidity;");
			Validity.j4n_createPeriodValidity7 = @__env.GetStaticMethodID(Validity.staticClass, "createPeriodValidity", "(Lcom/ixvivan/swt/fstool/util/UtcDate;I)Lcom/ixvivan/swt/fstool/validities/PeriodValidity;");
			// Both two-int factories take "(II)", with the start value first and the end value
			// second.
			Validity.j4n_createMileageValidity8 = @__env.GetStaticMethodID(Validity.staticClass, "createMileageValidity", "(II)Lcom/ixvivan/swt/fstool/validities/MileageValidity;");
			Validity.j4n_createOperatingHoursValidity9 = @__env.GetStaticMethodID(Validity.staticClass, "createOperatingHoursValidity", "(II)Lcom/ixvivan/swt/fstool/validities/OperatingHoursValidity;");
			Validity.j4n_KIND_GENERAL10 = @__env.GetStaticFieldID(Validity.staticClass, "KIND_GENERAL", "Ljava/lang/String;");
			Validity.j4n_KIND_APPLICATION11 = @__env.GetStaticFieldID(Validity.staticClass, "KIND_APPLICATION", "Ljava/lang/String;");
		}

		/// <summary>
		/// <para>Liefert die ID der Gültigkeit.</para>
		/// </summary>
		/// <returns>
		/// <para>die ID als int.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()I")]
		public virtual int getId()
		{
			// Instance methods use the environment held by this proxy, not the thread environment.
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// CallIntMethod dispatches virtually in Java, so a subclass object answers with
				// its own getId even through this base method id.
				return @__env.CallIntMethod((global::net.sf.jni4net.jni.IJvmProxy) this, Validity.j4n_getId0);
			}
		}
		
		/// <summary>
		/// <para>Liefert das Objekt, welches den Inhalt des übergebene byte Arrays dar
		/// stellt.</para>
		/// </summary>
		/// <param name="par0">
		/// <para>Das byte Array mit genau 9 Bytes.</para>
		/// </param>
		/// <returns>
		/// <para>Das Objekt, welches den Inhalt des byte Arrays repräsentiert.</para>
		/// </returns>
		/// <exception cref="java.lang.NullPointerException">
		/// <para>falls das Array NULL ist.</para>
		/// </exception>
		[net.sf.jni4net.attributes.JavaMethod("([B)Lcom/ixvivan/swt/fstool/validities/Validity;")]
		public static global::com.ixvivan.swt.fstool.validities.Validity parse(byte[] par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// The frame reserves 12 slots instead of 10 because of the array argument; the
			// two-argument factories reserve 14. There is no length or null check in this wrapper,
			// so the 9-byte rule and the NullPointerException documented above come from the Java
			// parse.
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				// The declared result type is Validity. Callers cast it to the concrete subclass
				// to reach its getters.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.Validity>(@__env, @__env.CallStaticObjectMethodPtr(Validity.staticClass, Validity.j4n_parse1, global::net.sf.jni4net.utils.Convertor.ParArrayPrimC2J(@__env, par0)));
			}
		}
		
		/// <summary>
		/// <para>Diese Methode liefert die kodierte Bytefolge für die Gültigkeit.</para>
		/// </summary>
		/// <returns>
		/// <para>Die Bytefolge für die Gültigkeit.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()[B")]
		public virtual byte[] getEncoded()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				// Copies nothing back into Java. The returned .NET array is what a caller would
				// hand to parse again.
				return global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cbyte(@__env, @__env.CallObjectMethodPtr((global::net.sf.jni4net.jni.IJvmProxy) this, Validity.j4n_getEncoded2));
			}
		}
		
		/// <summary>
		/// <para>Liefert die Art der Gültigkeit.</para>
		/// </summary>
		/// <returns>
		/// <para>Die Art als String.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()Ljava/lang/String;")]
		public virtual global::java.lang.String getKind()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr((global::net.sf.jni4net.jni.IJvmProxy) this, Validity.j4n_getKind3));
			}
		}
		
		/// <summary>
		/// <para>Liefert die Beschreibung der Gültigkeit.</para>
		/// </summary>
		/// <returns>
		/// <para>Die Beschreibung als String.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()Ljava/lang/String;")]
		public virtual global::java.lang.String getDescription()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = this.Env;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr((global::net.sf.jni4net.jni.IJvmProxy) this, Validity.j4n_getDescription4));
			}
		}
		
		/// <summary>
		/// <para>Erzeugt eine unbegrenzte Gültigkeit.</para>
		/// </summary>
		/// <returns>
		/// <para>das Objekt.</para>
		/// </returns>
		[net.sf.jni4net.attributes.JavaMethod("()Lcom/ixvivan/swt/fstool/validities/UnlimitedValidity;")]
		public static global::com.ixvivan.swt.fstool.validities.UnlimitedValidity createUnlimitedValidity()
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// There are no arguments, so the base frame size of 10 is used.
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 10)) {
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.UnlimitedValidity>(@__env, @__env.CallStaticObjectMethodPtr(Validity.staticClass, Validity.j4n_createUnlimitedValidity5));
			}
		}
		
		/// <summary>
		/// <para>Erzeugt eine Gültigkeit mit einem Ablaufdatum.</para>
		/// </summary>
		/// <returns>
		/// <para>das Objekt.</para>
		/// </returns>
		/// <param name="par0">
		/// <para>Das Datum, an dem die Gültigkeit abläuft.</para>
		/// </param>
		[net.sf.jni4net.attributes.JavaMethod("(Lcom/ixvivan/swt/fstool/util/UtcDate;)Lcom/ixvivan/swt/fstool/validities/ExpiryDateValidity;")]
		public static global::com.ixvivan.swt.fstool.validities.ExpiryDateValidity createExpiryDateValidity(global::com.ixvivan.swt.fstool.util.UtcDate par0)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 12)) {
				// par0 is handed to Java as it is, without a null check in this wrapper.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.ExpiryDateValidity>(@__env, @__env.CallStaticObjectMethodPtr(Validity.staticClass, Validity.j4n_createExpiryDateValidity6, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy) par0)));
			}
		}
		
		/// <summary>
		/// <para>Erzeugt eine Gültigkeit, die nach Ablauf von einer Anzahl von Tagen abläuft.</para>
		/// </summary>
		/// <returns>
		/// <para>das Objekt.</para>
		/// </returns>
		/// <param name="par0">
		/// <para>
		/// Das Datum, an dem die Gültigkeit beginnt. Werden
		/// als Datum NULL übergeben, so wird aktuellen Datum genommen.</para>
		/// </param>
		/// <param name="par1">
		/// <para>
		/// Die Gültigkeit der Felder auf Tage angegeben.</para>
		/// </param>
		[net.sf.jni4net.attributes.JavaMethod("(Lcom/ixvivan/swt/fstool/util/UtcDate;I)Lcom/ixvivan/swt/fstool/validities/PeriodValidity;")]
		public static global::com.ixvivan.swt.fstool.validities.PeriodValidity createPeriodValidity(global::com.ixvivan.swt.fstool.util.UtcDate par0, int par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			// 14 slots: two more than the one-argument calls, for the second argument.
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
				// par0 may be null, and by the documentation the Java side then takes the current
				// date. par1 is the number of days and is passed unchanged as a Java int.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.PeriodValidity>(@__env, @__env.CallStaticObjectMethodPtr(Validity.staticClass, Validity.j4n_createPeriodValidity7, global::net.sf.jni4net.utils.Convertor.ParStrongCp2J((global::net.sf.jni4net.jni.IJvmProxy) par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)));
			}
		}
		
		/// <summary>
		/// <para>Erzeugt eine Kilometerstandsbasierte Gültigkeit.</para>
		/// </summary>
		/// <returns>
		/// <para>das Objekt.</para>
		/// </returns>
		/// <param name="par0">
		/// <para>
		/// Der Kilometerstand, bei dem die Gültigkeit beginnt.</para>
		/// </param>
		/// <param name="par1">
		/// <para>
		/// Der Kilometerstand, bei dem die Gültigkeit endet.</para>
		/// </param>
		[net.sf.jni4net.attributes.JavaMethod("(II)Lcom/ixvivan/swt/fstool/validities/MileageValidity;")]
		public static global::com.ixvivan.swt.fstool.validities.MileageValidity createMileageValidity(int par0, int par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
				// The order is start, then end, and swapping the arguments swaps the bounds. This
				// wrapper does not check that start lies below end.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.MileageValidity>(@__env, @__env.CallStaticObjectMethodPtr(Validity.staticClass, Validity.j4n_createMileageValidity8, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)));
			}
		}
		
		/// <summary>
		/// <para>Erzeugt eine Gültigkeit, die auf Betriebsstunden im Fahrzeug basiert.</para>
		/// </summary>
		/// <returns>
		/// <para>das Objekt.</para>
		/// </returns>
		/// <param name="par0">
		/// <para>Die Betriebsstunde, bei der die Gültigkeit beginnt.</para>
		/// </param>
		/// <param name="par1">
		/// <para>Die Betriebsstunde, bei der die Gültigkeit endet.</para>
		/// </param>
		[net.sf.jni4net.attributes.JavaMethod("(II)Lcom/ixvivan/swt/fstool/validities/OperatingHoursValidity;")]
		public static global::com.ixvivan.swt.fstool.validities.OperatingHoursValidity createOperatingHoursValidity(int par0, int par1)
		{
			global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
			using (new net.sf.jni4net.jni.LocalFrame(@__env, 14)) {
				// Same order as the mileage factory: start operating hour first, end second. No
				// ordering check is made here.
				return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.OperatingHoursValidity>(@__env, @__env.CallStaticObjectMethodPtr(Validity.staticClass, Validity.j4n_createOperatingHoursValidity9, global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par1)));
			}
		}
		
		/// <summary>
		/// Builds the .NET proxy for a Java object of this exact class. Each subclass has its own
		/// helper, so the proxy type matches the Java type.
		/// </summary>
		internal sealed class ContructionHelper : net.sf.jni4net.utils.IConstructionHelper
		{
			public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
			{
				return new global::com.ixvivan.swt.fstool.validities.Validity(@__env);
			}
		}
	}
}
