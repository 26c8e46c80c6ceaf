/*
 * Wraps a Java object that pairs a Date with a TimeZone. Three constructors create the Java
 * object: one with no arguments, one from a given Date, and one from a Date plus a TimeZone.
 * Instance methods read back the Date and the TimeZone and return a string from toUtc. The static
 * parseUtc builds an instance from a string. InitJNI must run first, storing the class handle and
 * the seven method and constructor ids that every call uses. Static calls and constructors use the
 * calling thread's JNI environment; instance calls use the environment held by the proxy.
 */
namespace com.ixvivan.swt.fstool.util
{
    using System;
    using net.sf.jni4net.attributes;
    
    
    [JavaClassAttribute()]
    public class UtcDate : global::java.lang.Object, global::java.lang.Cloneable
    {
        
        internal static new global::java.lang.Class staticClass;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getDate0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getTimeZone1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_toUtc2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_parseUtc3;
        
        /// <summary>
        /// Ids of the three Java constructors, looked up under the name &lt;init&gt;. As InitJNI
        /// assigns them, suffix 4 is the Date constructor, 5 the no-argument one and 6 the Date
        /// plus TimeZone one.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorUtcDate4;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorUtcDate5;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorUtcDate6;
        
        new internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new UtcDate(@__env);
            }
        }
        
        /// <summary>
        /// The base constructor gets a null environment, so no Java object is attached at first.
        /// NewObject then runs the Java constructor and, because it is given this, binds the new
        /// Java object to this proxy.
        /// </summary>
        [JavaMethodAttribute(Signature="(Ljava/util/Date;)V")]
        public UtcDate(global::java.util.Date par0) : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                @__env.NewObject(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, global::com.ixvivan.swt.fstool.util.UtcDate.j4n__ctorUtcDate4, this, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) });
            }
        }

        [JavaMethodAttribute(Signature="()V")]
        public UtcDate() : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
            {
                @__env.NewObject(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, global::com.ixvivan.swt.fstool.util.UtcDate.j4n__ctorUtcDate5, this, new global::net.sf.jni4net.jni.Value[0]);
            }
        }

        /// <summary>
        /// The time zone parameter is typed as java.lang.Object because java.util.TimeZone has no
        /// proxy here. Callers must pass a proxy of a Java TimeZone, as the descriptor requires.
        /// </summary>
        [JavaMethodAttribute(Signature="(Ljava/util/Date;Ljava/util/TimeZone;)V")]
        public UtcDate(global::java.util.Date par0, global::java.lang.Object par1) : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            // The frame capacity follows the argument count: 14 for these two arguments, 12 for
            // the one-argument constructor and 10 for the no-argument one.
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
            {
                @__env.NewObject(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, global::com.ixvivan.swt.fstool.util.UtcDate.j4n__ctorUtcDate6, this, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1) });
            }
        }

        [JavaMethodAttribute(Signature="()Ljava/util/Date;")]
        public virtual global::java.util.Date getDate()
        {
            // Instance methods use the environment held by this proxy through base.Env, not
            // ThreadEnv.
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
            {
                // CallObjectMethodPtr dispatches on this Java object, so an override of getDate in
                // a Java subclass would be the one that runs. The returned reference is wrapped as
                // a java.util.Date proxy.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.util.Date>(@__env, @__env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.util.UtcDate.j4n_getDate0, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        [JavaMethodAttribute(Signature="()Ljava/util/TimeZone;")]
        public virtual global::java.lang.Object getTimeZone()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
            {
                // As in the constructor, the TimeZone result comes back as a plain
                // java.lang.Object proxy.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Object>(@__env, @__env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.util.UtcDate.j4n_getTimeZone1, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        [JavaMethodAttribute(Signature="()Ljava/lang/String;")]
        public virtual global::java.lang.String toUtc()
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
            {
                // StrongJ2CpString turns the returned Java string into the java.lang.String proxy
                // that this method declares.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.util.UtcDate.j4n_toUtc2, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        [JavaMethodAttribute(Signature="(Ljava/lang/String;)Lcom/ixvivan/swt/fstool/util/UtcDate;")]
        public static global::com.ixvivan.swt.fstool.util.UtcDate parseUtc(global::java.lang.String par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                // parseUtc is static, so it is called on the class handle rather than on an
                // instance. The result is converted to a UtcDate proxy, so the instance methods
                // above work on it.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.util.UtcDate>(@__env, @__env.CallStaticObjectMethodPtr(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, global::com.ixvivan.swt.fstool.util.UtcDate.j4n_parseUtc3, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) }));
            }
        }
        
        /// <summary>
        /// Instance methods and constructors are looked up with GetMethodID and parseUtc with
        /// GetStaticMethodID. Using the wrong kind of lookup for a member would not find it.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            global::com.ixvivan.swt.fstool.util.UtcDate.staticClass = @__class;
            global::com.ixvivan.swt.fstool.util.UtcDate.j4n_getDate0 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, "getDate", "()Ljava/util/Date;");
            global::com.ixvivan.swt.fstool.util.UtcDate.j4n_getTimeZone1 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, "getTimeZone", "()Ljava/util/TimeZone;");
            global::com.ixvivan.swt.fstool.util.UtcDate.j4n_toUtc2 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, "toUtc", "()Ljava/lang/String;");
            global::com.ixvivan.swt.fstool.util.UtcDate.j4n_parseUtc3 = @__env.GetStaticMethodID(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, "parseUtc", "(Ljava/lang/String;)Lcom/ixvivan/swt/fstool/util/UtcDate;");
            global::com.ixvivan.swt.fstool.util.UtcDate.j4n__ctorUtcDate4 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, "<init>", "(Ljava/util/Date;)V");
            global::com.ixvivan.swt.fstool.util.UtcDate.j4n__ctorUtcDate5 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, "<init>", "()V");
            global::com.ixvivan.swt.fstool.util.UtcDate.j4n__ctorUtcDate6 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.util.UtcDate.staticClass, "<init>", "(Ljava/util/Date;Ljava/util/TimeZone;)V");
        }
        
        /// <summary>
        /// ContructionHelper uses this constructor to wrap a Java UtcDate that already exists
        /// without calling any Java constructor.
        /// </summary>
        protected UtcDate(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        public new static global::java.lang.Class _class
        {
            get
            {
                return UtcDate.staticClass;
            }
        }
    }
}
