// Stand-in for jni4net's value conversion (net.sf.jni4net.utils): .NET values to JNI arguments and
// Java results back to .NET proxies, strings and arrays. Arrays are copied, as JNI copies them.
namespace net.sf.jni4net.utils
{
    using net.sf.jni4net.jni;

    /// <summary>Creates the proxy of one Java class around a Java object.</summary>
    public interface IConstructionHelper
    {
        IJvmProxy CreateProxy(JNIEnv env);
    }

    public static class Convertor
    {
        public static Value ParPrimC2J(bool value) => new Value(value);

        public static Value ParPrimC2J(int value) => new Value(value);

        public static Value ParPrimC2J(long value) => new Value(value);

        public static Value ParStrongCp2J(IJvmProxy obj) => new Value(obj?.JvmHandle.Target);

        public static Value ParArrayPrimC2J(JNIEnv env, byte[] array) => new Value(array?.Clone());

        public static TRes StrongJ2Cp<TRes>(JNIEnv env, JniHandle handle) where TRes : IJvmProxy => Bridge.Wrap<TRes>(env, handle);

        public static TRes FullJ2C<TRes>(JNIEnv env, JniHandle handle) => Bridge.Wrap<TRes>(env, handle);

        public static java.lang.String StrongJ2CpString(JNIEnv env, JniHandle handle) => Bridge.Wrap<java.lang.String>(env, handle);

        public static byte[] ArrayPrimJ2Cbyte(JNIEnv env, JniHandle handle) => (byte[])((byte[])handle.Target)?.Clone();
    }
}
