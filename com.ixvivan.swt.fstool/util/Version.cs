/*
 * Reads six static string fields of a Java class, named MAJOR, MINOR, PATCH, DATE, TIME and
 * COMPLETE, and can create an instance through the Java no-argument constructor. InitJNI stores
 * the class handle and looks up one static field id per property plus the constructor id. Each
 * property getter reads its field from the JVM on every access, using the calling thread's
 * environment, and converts the Java string into a java.lang.String proxy. Nothing is cached on
 * the .NET side, so each read is a JNI call and sees the field's current Java value. InitJNI must
 * run before any property is read.
 */
namespace com.ixvivan.swt.fstool.util
{
    using System;
    using net.sf.jni4net.attributes;
    
    
    [JavaClassAttribute()]
    public class Version : global::java.lang.Object
    {
        
        internal static new global::java.lang.Class staticClass;
        
        /// <summary>
        /// Field handles for the six static fields, all of Java type String. Each property reads
        /// its field through one of these.
        /// </summary>
        internal static global::net.sf.jni4net.jni.FieldId j4n_MAJOR0;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_MINOR1;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_PATCH2;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_DATE3;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_TIME4;
        
        internal static global::net.sf.jni4net.jni.FieldId j4n_COMPLETE5;
        
        /// <summary>
        /// Id of the Java no-argument constructor, used by the public constructor below.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorVersion6;
        
        /// <summary>
        /// Although this is a JavaMethodAttribute, its Signature holds a field type descriptor, the
        /// Java type of the field, not a method descriptor.
        /// </summary>
        [JavaMethodAttribute(Signature="Ljava/lang/String;")]
        public static global::java.lang.String MAJOR
        {
            get
            {
                global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                // The frame holds the local reference to the field's string only while it is
                // converted. Its capacity of 10 matches the other calls in these files that take
                // no arguments.
                using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
                {
                    // GetStaticObjectFieldPtr reads the field through the class handle, so no
                    // Version instance is needed.
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.ixvivan.swt.fstool.util.Version.staticClass, global::com.ixvivan.swt.fstool.util.Version.j4n_MAJOR0));
                }
            }
        }
        
        [JavaMethodAttribute(Signature="Ljava/lang/String;")]
        public static global::java.lang.String MINOR
        {
            get
            {
                global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
                {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.ixvivan.swt.fstool.util.Version.staticClass, global::com.ixvivan.swt.fstool.util.Version.j4n_MINOR1));
                }
            }
        }
        
        [JavaMethodAttribute(Signature="Ljava/lang/String;")]
        public static global::java.lang.String PATCH
        {
            get
            {
                global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
                {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.ixvivan.swt.fstool.util.Version.staticClass, global::com.ixvivan.swt.fstool.util.Version.j4n_PATCH2));
                }
            }
        }
        
        [JavaMethodAttribute(Signature="Ljava/lang/String;")]
        public static global::java.lang.String DATE
        {
            get
            {
                global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
                {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.ixvivan.swt.fstool.util.Version.staticClass, global::com.ixvivan.swt.fstool.util.Version.j4n_DATE3));
                }
            }
        }
        
        [JavaMethodAttribute(Signature="Ljava/lang/String;")]
        public static global::java.lang.String TIME
        {
            get
            {
                global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
                {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.ixvivan.swt.fstool.util.Version.staticClass, global::com.ixvivan.swt.fstool.util.Version.j4n_TIME4));
                }
            }
        }
        
        [JavaMethodAttribute(Signature="Ljava/lang/String;")]
        public static global::java.lang.String COMPLETE
        {
            get
            {
                global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
                using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
                {
                    return global::net.sf.jni4net.utils.Convertor.StrongJ2CpString(@__env, @__env.GetStaticObjectFieldPtr(global::com.ixvivan.swt.fstool.util.Version.staticClass, global::com.ixvivan.swt.fstool.util.Version.j4n_COMPLETE5));
                }
            }
        }
        
        /// <summary>
        /// The base constructor gets a null environment; NewObject then runs the Java constructor
        /// and binds the new object to this proxy. Since every field exposed here is static, the
        /// properties can be read without creating an instance.
        /// </summary>
        [JavaMethodAttribute(Signature="()V")]
        public Version() : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
            {
                @__env.NewObject(global::com.ixvivan.swt.fstool.util.Version.staticClass, global::com.ixvivan.swt.fstool.util.Version.j4n__ctorVersion6, this, new global::net.sf.jni4net.jni.Value[0]);
            }
        }

        /// <summary>
        /// Lets jni4net wrap a Java Version object that already exists, through the protected
        /// constructor.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new Version(@__env);
            }
        }
        
        /// <summary>
        /// Static fields are looked up with GetStaticFieldID, using the names and descriptors shown
        /// in the property attributes. The constructor is looked up with GetMethodID under
        /// &lt;init&gt; with descriptor ()V.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            global::com.ixvivan.swt.fstool.util.Version.staticClass = @__class;
            global::com.ixvivan.swt.fstool.util.Version.j4n_MAJOR0 = @__env.GetStaticFieldID(global::com.ixvivan.swt.fstool.util.Version.staticClass, "MAJOR", "Ljava/lang/String;");
            global::com.ixvivan.swt.fstool.util.Version.j4n_MINOR1 = @__env.GetStaticFieldID(global::com.ixvivan.swt.fstool.util.Version.staticClass, "MINOR", "Ljava/lang/String;");
            global::com.ixvivan.swt.fstool.util.Version.j4n_PATCH2 = @__env.GetStaticFieldID(global::com.ixvivan.swt.fstool.util.Version.staticClass, "PATCH", "Ljava/lang/String;");
            global::com.ixvivan.swt.fstool.util.Version.j4n_DATE3 = @__env.GetStaticFieldID(global::com.ixvivan.swt.fstool.util.Version.staticClass, "DATE", "Ljava/lang/String;");
            global::com.ixvivan.swt.fstool.util.Version.j4n_TIME4 = @__env.GetStaticFieldID(global::com.ixvivan.swt.fstool.util.Version.staticClass, "TIME", "Ljava/lang/String;");
            global::com.ixvivan.swt.fstool.util.Version.j4n_COMPLETE5 = @__env.GetStaticFieldID(global::com.ixvivan.swt.fstool.util.Version.staticClass, "COMPLETE", "Ljava/lang/String;");
            global::com.ixvivan.swt.fstool.util.Version.j4n__ctorVersion6 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.util.Version.staticClass, "<init>", "()V");
        }
        
        /// <summary>
        /// Wraps an existing Java reference, so, unlike the public constructor, it does not call
        /// NewObject.
        /// </summary>
        protected Version(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        /// <summary>
        /// Returns the class handle stored by InitJNI, which stays null until InitJNI has run.
        /// </summary>
        public new static global::java.lang.Class _class
        {
            get
            {
                return Version.staticClass;
            }
        }
    }
}
