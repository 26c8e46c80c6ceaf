namespace com.ixvivan.swt.fstool.core
{
    using System;
    using net.sf.jni4net.attributes;
    
    
    /// <summary>
    /// Proxy for the Java class that reads an FSC and checks its signature. The public constructor
    /// creates an empty Java instance; parseFSC fills it, verifySignature checks it.
    /// </summary>
    [JavaClassAttribute()]
    public class Fsc : global::java.lang.Object
    {
        
        /// <summary>
        /// Set only by InitJNI. The constructor and every method pass it or the method IDs to JNI,
        /// so InitJNI must have run before any of them is used.
        /// </summary>
        internal static new global::java.lang.Class staticClass;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_parseFSC0;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_verifySignature1;
        
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorFsc2;
        
        new internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new Fsc(@__env);
            }
        }
        
        [JavaMethodAttribute(Signature="()V")]
        public Fsc() : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 10))
            {
                @__env.NewObject(global::com.ixvivan.swt.fstool.core.Fsc.staticClass, global::com.ixvivan.swt.fstool.core.Fsc.j4n__ctorFsc2, this, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        [JavaMethodAttribute(Signature="([B)V")]
        public virtual void parseFSC(byte[] par0)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 12))
            {
                @__env.CallVoidMethod(this, global::com.ixvivan.swt.fstool.core.Fsc.j4n_parseFSC0, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParArrayPrimC2J(@__env, par0) });
            }
        }
        
        /// <summary>
        /// par0 is typed Object because X509Certificate has no proxy here; pass the object that
        /// SecurityUtil.generateCertificate returned.
        /// </summary>
        [JavaMethodAttribute(Signature="(Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z")]
        public virtual bool verifySignature(global::java.lang.Object /* java.security.cert.X509Certificate */ par0, global::java.lang.String par1)
        {
            global::net.sf.jni4net.jni.JNIEnv @__env = base.Env;
            using (global::net.sf.jni4net.jni.LocalFrame @__frame = new global::net.sf.jni4net.jni.LocalFrame(@__env, 14))
            {
                return @__env.CallBooleanMethod(this, global::com.ixvivan.swt.fstool.core.Fsc.j4n_verifySignature1, new global::net.sf.jni4net.jni.Value[] { global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0), global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1) });
            }
        }
        
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, global::java.lang.Class @__class)
        {
            global::com.ixvivan.swt.fstool.core.Fsc.staticClass = @__class;
            global::com.ixvivan.swt.fstool.core.Fsc.j4n_parseFSC0 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.core.Fsc.staticClass, "parseFSC", "([B)V");
            global::com.ixvivan.swt.fstool.core.Fsc.j4n_verifySignature1 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.core.Fsc.staticClass, "verifySignature", "(Ljava/security/cert/X509Certificate;Ljava/lang/String;)Z");
            global::com.ixvivan.swt.fstool.core.Fsc.j4n__ctorFsc2 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.core.Fsc.staticClass, "<init>", "()V");
        }
        
        /// <summary>
        /// Binds the proxy to an existing Java object without calling a Java constructor.
        /// </summary>
        protected Fsc(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        public new static global::java.lang.Class _class
        {
            get
            {
                return Fsc.staticClass;
            }
        }
    }
}
