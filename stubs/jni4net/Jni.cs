// Stand-in for jni4net's JNI layer (net.sf.jni4net.jni): JNIEnv, method/field ids, values, local
// frames and the proxy interface. Calls go to the C# implementations the JVM stand-in has loaded.
namespace net.sf.jni4net.jni
{
    using System;
    using System.Reflection;
    using net.sf.jni4net.jvm;

    /// <summary>A reference to a Java object (the stand-in's implementation instance).</summary>
    public struct JniHandle
    {
        internal JniHandle(object target)
        {
            this.Target = target;
        }

        internal object Target { get; }

        public bool IsNull => this.Target == null;
    }

    /// <summary>One JNI argument: a primitive (boxed) or a Java object reference.</summary>
    public struct Value
    {
        internal Value(object boxed)
        {
            this.Boxed = boxed;
        }

        internal object Boxed { get; }
    }

    /// <summary>A resolved Java method or constructor.</summary>
    public sealed class MethodId
    {
        internal MethodId(MethodBase method, bool isStatic)
        {
            this.Method = method;
            this.IsStatic = isStatic;
        }

        internal MethodBase Method { get; }

        internal bool IsStatic { get; }
    }

    /// <summary>A resolved Java static field.</summary>
    public sealed class FieldId
    {
        internal FieldId(FieldInfo field)
        {
            this.Field = field;
        }

        internal FieldInfo Field { get; }
    }

    /// <summary>A .NET proxy bound to a Java object.</summary>
    public interface IJvmProxy
    {
        JniHandle JvmHandle { get; }

        void Init(JNIEnv env, JniHandle obj);
    }

    /// <summary>A JNI local frame; the stand-in only checks that frames nest.</summary>
    public sealed class LocalFrame : IDisposable
    {
        private readonly JNIEnv env;
        private bool disposed;

        public LocalFrame(JNIEnv env, int capacity)
        {
            if (capacity < 0)
            {
                throw new ArgumentOutOfRangeException(nameof(capacity));
            }

            this.env = env ?? throw new ArgumentNullException(nameof(env));
            this.env.FrameDepth++;
        }

        /// <summary>
        /// Disposing only lowers the depth count, which nothing checks; unlike a JNI PopLocalFrame,
        /// no local references are released.
        /// </summary>
        public void Dispose()
        {
            if (!this.disposed)
            {
                this.disposed = true;
                this.env.FrameDepth--;
            }
        }
    }

    /// <summary>The JNI environment of one thread attached to the JVM stand-in.</summary>
    public sealed class JNIEnv
    {
        [ThreadStatic]
        private static JNIEnv threadEnv;

        private JNIEnv(JavaVM vm)
        {
            this.Vm = vm;
        }

        /// <summary>The environment of the calling thread; the JVM must have been created.</summary>
        public static JNIEnv ThreadEnv
        {
            get
            {
                var vm = Bridge.Vm ?? throw new InvalidOperationException("The JVM is not created: call Bridge.CreateJVM first.");
                if (threadEnv == null || threadEnv.Vm != vm)
                {
                    threadEnv = new JNIEnv(vm);
                }

                return threadEnv;
            }
        }

        internal JavaVM Vm { get; }

        internal int FrameDepth { get; set; }

        public java.lang.Class FindClass(string name) => new java.lang.Class(this, this.Vm.FindClass(name));

        public java.lang.Class GetObjectClass(IJvmProxy obj) => new java.lang.Class(this, this.Vm.ClassOf(Target(obj)));

        public MethodId GetMethodID(java.lang.Class clazz, string name, string sig) => new MethodId(this.Vm.GetMethod(clazz.Info, name, sig, false), false);

        public MethodId GetStaticMethodID(java.lang.Class clazz, string name, string sig) => new MethodId(this.Vm.GetMethod(clazz.Info, name, sig, true), true);

        public FieldId GetStaticFieldID(java.lang.Class clazz, string name, string sig) => new FieldId(this.Vm.GetStaticField(clazz.Info, name, sig));

        public JniHandle GetStaticObjectFieldPtr(java.lang.Class clazz, FieldId fieldID) => new JniHandle(fieldID.Field.GetValue(null));

        public JniHandle CallStaticObjectMethodPtr(java.lang.Class clazz, MethodId methodID, params Value[] args) => new JniHandle(Invoke(null, methodID, true, args));

        public JniHandle CallObjectMethodPtr(IJvmProxy obj, MethodId methodID, params Value[] args) => new JniHandle(Invoke(Target(obj), methodID, false, args));

        public int CallIntMethod(IJvmProxy obj, MethodId methodID, params Value[] args) => (int)Invoke(Target(obj), methodID, false, args);

        public long CallLongMethod(IJvmProxy obj, MethodId methodID, params Value[] args) => (long)Invoke(Target(obj), methodID, false, args);

        public bool CallBooleanMethod(IJvmProxy obj, MethodId methodID, params Value[] args) => (bool)Invoke(Target(obj), methodID, false, args);

        public void CallVoidMethod(IJvmProxy obj, MethodId methodID, params Value[] args) => Invoke(Target(obj), methodID, false, args);

        /// <summary>Runs the Java constructor and binds the new object to the given proxy.</summary>
        public void NewObject(java.lang.Class clazz, MethodId methodID, IJvmProxy obj, params Value[] args)
        {
            if (!(methodID.Method is ConstructorInfo constructor) || constructor.DeclaringType != clazz.Info.Implementation)
            {
                throw new java.lang.Throwable("java.lang.InstantiationError", clazz.Info.Name);
            }

            obj.Init(this, new JniHandle(Invoke(null, methodID, false, args)));
        }

        private static object Target(IJvmProxy obj)
        {
            return obj?.JvmHandle.Target ?? throw new java.lang.Throwable("java.lang.NullPointerException", null);
        }

        private static object Invoke(object target, MethodId methodID, bool isStatic, Value[] args)
        {
            if (methodID.IsStatic != isStatic)
            {
                throw new java.lang.Throwable("java.lang.IncompatibleClassChangeError", methodID.Method.Name);
            }

            var values = Array.ConvertAll(args ?? new Value[0], v => v.Boxed);
            try
            {
                return methodID.Method is ConstructorInfo constructor ? constructor.Invoke(values) : methodID.Method.Invoke(target, values);
            }
            catch (TargetInvocationException e) when (e.InnerException is java.lang.Throwable)
            {
                throw e.InnerException;
            }
            catch (TargetInvocationException e)
            {
                throw new java.lang.Throwable("java.lang.RuntimeException", e.InnerException.Message, e.InnerException);
            }
            catch (Exception e) when (e is ArgumentException || e is TargetException || e is TargetParameterCountException)
            {
                throw new java.lang.Throwable("java.lang.ClassCastException", e.Message, e);
            }
        }
    }
}
