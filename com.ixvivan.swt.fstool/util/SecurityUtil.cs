/*
 * Exposes five static Java methods to .NET through jni4net: two overloads build an X.509
 * certificate, one from a stream and one from bytes; one reads a certificate given a string; two
 * read a private or a public key given two strings. InitJNI stores the Java class handle and looks
 * up one method id per Java method. Each wrapper then takes the calling thread's JNI environment,
 * opens a local reference frame, converts its arguments, makes a static call with its stored id
 * and turns the result back into a .NET proxy. InitJNI must therefore run before any wrapper is
 * called.
 */
namespace com.ixvivan.swt.fstool.util
{
    using System;
    using net.sf.jni4net.attributes;
    
    
    [JavaClassAttribute()]
    public class SecurityUtil : global::java.lang.Object
    {
        
        /// <summary>
        /// Java class handle set by InitJNI. Every static call below is made against it, and _class
        /// returns it. Until InitJNI runs it holds the default null. The new modifier hides the
        /// member of the same name inherited from java.lang.Object.
        /// </summary>
        internal static new global::java.lang.Class staticClass;
        
        /// <summary>
        /// Method id of the InputStream overload. The numeric suffixes only keep the two
        /// generateCertificate ids apart in .NET; the JVM tells the overloads apart by the
        /// descriptors given in InitJNI.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_generateCertificate0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_generateCertificate1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_readCertificate2;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_readPrivateKey3;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_readPublicKey4;
        
        /// <summary>
        /// Lets jni4net wrap a Java object that already exists in a SecurityUtil proxy, through the
        /// protected constructor, without running any Java constructor.
        /// </summary>
        new internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new SecurityUtil(@__env);
            }
        }
        
        [JavaMethodAttribute(Signature="(Ljava/io/InputStream;)Ljava/security/cert/X509Certificate;")]
        public static global::java.lang.Object /* java.security.cert.X509Certificate */ generateCertificate(global::java.io.InputStream par0)
        {
            // A static wrapper has no instance whose stored environment it could use, so it takes
            // the environment bound to the calling thread.
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            // Disposing the frame at the end of the using block releases the local references made
            // during the call, so repeated calls do not pile them up. The capacity of 12 is shared
            // with the other one-argument wrappers; the two-argument ones use 14.
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                // The Java return type, X509Certificate, has no proxy type here. The result
                // therefore comes back as a plain java.lang.Object proxy, and callers must handle
                // it as a certificate themselves.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Object>(@__env, @__env.CallStaticObjectMethodPtr(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_generateCertificate0, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) }));
            }
        }

        [JavaMethodAttribute(Signature="([B)Ljava/security/cert/X509Certificate;")]
        public static global::java.lang.Object /* java.security.cert.X509Certificate */ generateCertificate(byte[] par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                // Unlike the overloads that take Java objects, this one passes the .NET byte array
                // through ParArrayPrimC2J, which needs the environment to produce the Java byte[]
                // argument the descriptor requires.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Object>(@__env, @__env.CallStaticObjectMethodPtr(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_generateCertificate1, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParArrayPrimC2J(@__env, par0) }));
            }
        }

        [JavaMethodAttribute(Signature="(Ljava/lang/String;)Ljava/security/cert/X509Certificate;")]
        public static global::java.lang.Object /* java.security.cert.X509Certificate */ readCertificate(global::java.lang.String par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<java.lang.Object>(@__env, @__env.CallStaticObjectMethodPtr(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_readCertificate2, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0) }));
            }
        }

        [JavaMethodAttribute(Signature="(Ljava/lang/String;Ljava/lang/String;)Ljava/security/PrivateKey;")]
        public static global::java.io.Serializable /* java.security.PrivateKey */ readPrivateKey(global::java.lang.String par0, global::java.lang.String par1)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
            {
                // The key is returned as java.io.Serializable, an interface that every Java Key
                // extends. The result is converted with FullJ2C rather than StrongJ2Cp.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<java.io.Serializable>(@__env, @__env.CallStaticObjectMethodPtr(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_readPrivateKey3, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1) }));
            }
        }

        [JavaMethodAttribute(Signature="(Ljava/lang/String;Ljava/lang/String;)Ljava/security/PublicKey;")]
        public static global::java.io.Serializable /* java.security.PublicKey */ readPublicKey(global::java.lang.String par0, global::java.lang.String par1)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
            {
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<java.io.Serializable>(@__env, @__env.CallStaticObjectMethodPtr(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_readPublicKey4, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1) }));
            }
        }
        
        /// <summary>
        /// Each GetStaticMethodID lookup uses the same name and descriptor as the matching
        /// wrapper's attribute. A change to a Java signature must be made in both places, or the
        /// lookup no longer finds the method.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass = @__class;
            global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_generateCertificate0 = @__env.GetStaticMethodID(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, "generateCertificate", "(Ljava/io/InputStream;)Ljava/security/cert/X509Certificate;");
            global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_generateCertificate1 = @__env.GetStaticMethodID(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, "generateCertificate", "([B)Ljava/security/cert/X509Certificate;");
            global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_readCertificate2 = @__env.GetStaticMethodID(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, "readCertificate", "(Ljava/lang/String;)Ljava/security/cert/X509Certificate;");
            global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_readPrivateKey3 = @__env.GetStaticMethodID(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, "readPrivateKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/PrivateKey;");
            global::com.ixvivan.swt.fstool.util.SecurityUtil.j4n_readPublicKey4 = @__env.GetStaticMethodID(global::com.ixvivan.swt.fstool.util.SecurityUtil.staticClass, "readPublicKey", "(Ljava/lang/String;Ljava/lang/String;)Ljava/security/PublicKey;");
        }
        
        /// <summary>
        /// In this file, only ContructionHelper calls this constructor. Passing the environment to
        /// the base wraps an existing Java reference instead of creating a Java object.
        /// </summary>
        protected SecurityUtil(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        public new static global::java.lang.Class _class
        {
            get
            {
                return SecurityUtil.staticClass;
            }
        }
    }
}
