// Stand-in for jni4net's proxies of the Java runtime (java.lang, java.io, java.util): only the
// types and members the project's proxies and callers use. There is deliberately no
// java.lang.System: it would hide the System namespace in code that imports java.lang.
namespace java.lang
{
    using net.sf.jni4net.jni;

    /// <summary>Proxy of java.lang.Object and base of every proxy.</summary>
    public class Object : IJvmProxy
    {
        internal static Class staticClass;
        private JniHandle handle;
        private JNIEnv env;

        protected internal Object(JNIEnv env)
        {
            this.env = env;
        }

        public static Class _class => staticClass;

        public JNIEnv Env => this.env;

        JniHandle IJvmProxy.JvmHandle => this.handle;

        void IJvmProxy.Init(JNIEnv env, JniHandle obj)
        {
            this.env = env;
            this.handle = obj;
        }

        /// <summary>Calls the Java object's toString.</summary>
        public override string ToString()
        {
            var jenv = this.env ?? JNIEnv.ThreadEnv;
            var id = jenv.GetMethodID(jenv.GetObjectClass(this), "toString", "()Ljava/lang/String;");
            return (string)jenv.CallObjectMethodPtr(this, id).Target;
        }

        /// <summary>Two proxies are equal when the Java objects are equal (Java equals).</summary>
        public override bool Equals(object obj) => obj is IJvmProxy other && Equals(this.handle.Target, other.JvmHandle.Target);

        public override int GetHashCode() => this.handle.Target?.GetHashCode() ?? 0;
    }

    /// <summary>Proxy of java.lang.String.</summary>
    public sealed class String : Object
    {
        internal String(JNIEnv env)
            : base(env)
        {
        }

        private String(string value)
            : base(null)
        {
            ((IJvmProxy)this).Init(null, new JniHandle(value));
        }

        public static implicit operator String(string value) => value == null ? null : new String(value);

        public static explicit operator string(String value) => value?.ToString();

        public override string ToString() => (string)((IJvmProxy)this).JvmHandle.Target;
    }

    /// <summary>Proxy of java.lang.Class.</summary>
    public sealed class Class : Object
    {
        internal Class(JNIEnv env, net.sf.jni4net.jvm.JavaClassInfo info)
            : base(env)
        {
            this.Info = info;
        }

        internal net.sf.jni4net.jvm.JavaClassInfo Info { get; }

        public string getName() => this.Info.Name.Replace('/', '.');

        public override string ToString() => "class " + this.getName();
    }

    /// <summary>Proxy of the java.lang.Cloneable marker interface.</summary>
    public interface Cloneable : IJvmProxy
    {
    }

    /// <summary>A Java throwable as seen from .NET; JavaClassName names its Java class.</summary>
    public class Throwable : global::System.Exception
    {
        public Throwable(string javaClassName, string message, global::System.Exception innerException = null)
            : base(message == null ? javaClassName : javaClassName + ": " + message, innerException)
        {
            this.JavaClassName = javaClassName;
        }

        public string JavaClassName { get; }
    }
}

namespace java.io
{
    using net.sf.jni4net.jni;

    /// <summary>Proxy of the java.io.Serializable marker interface.</summary>
    public interface Serializable : IJvmProxy
    {
    }

    /// <summary>Proxy of java.io.InputStream (used as a parameter type only).</summary>
    public class InputStream : java.lang.Object
    {
        protected InputStream(JNIEnv env)
            : base(env)
        {
        }
    }
}

namespace java.util
{
    using net.sf.jni4net.jni;

    /// <summary>Proxy of java.util.Date.</summary>
    public class Date : java.lang.Object
    {
        internal Date(JNIEnv env)
            : base(env)
        {
        }

        /// <summary>A date of the given milliseconds since 1970-01-01T00:00:00Z.</summary>
        public Date(long time)
            : base(null)
        {
            var env = JNIEnv.ThreadEnv;
            var clazz = env.FindClass("java/util/Date");
            env.NewObject(clazz, env.GetMethodID(clazz, "<init>", "(J)V"), this, new Value(time));
        }

        public long getTime()
        {
            var id = this.Env.GetMethodID(this.Env.FindClass("java/util/Date"), "getTime", "()J");
            return this.Env.CallLongMethod(this, id);
        }
    }

    /// <summary>Proxy of the java.util.List interface (read side).</summary>
    public interface List : IJvmProxy
    {
        int size();

        java.lang.Object get(int index);
    }

    /// <summary>Proxy of java.util.ArrayList.</summary>
    public class ArrayList : java.lang.Object, List
    {
        internal ArrayList(JNIEnv env)
            : base(env)
        {
        }

        public int size()
        {
            return this.Env.CallIntMethod(this, this.Env.GetMethodID(this.Env.GetObjectClass(this), "size", "()I"));
        }

        public java.lang.Object get(int index)
        {
            var id = this.Env.GetMethodID(this.Env.GetObjectClass(this), "get", "(I)Ljava/lang/Object;");
            return net.sf.jni4net.utils.Convertor.FullJ2C<java.lang.Object>(this.Env, this.Env.CallObjectMethodPtr(this, id, new Value(index)));
        }
    }
}
