// Stand-in for jni4net's Bridge and BridgeSetup (net.sf.jni4net): starts the JVM stand-in and binds
// the [JavaClass] proxies of an assembly to the Java classes of the same name.
namespace net.sf.jni4net
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using net.sf.jni4net.jni;
    using net.sf.jni4net.jvm;
    using net.sf.jni4net.utils;

    /// <summary>Settings for starting the JVM.</summary>
    public class BridgeSetup
    {
        private readonly List<string> classPath = new List<string>();

        /// <summary>
        /// addBridgeClassPath is ignored in this stub; in jni4net, passing true adds the bridge's
        /// own jar to the class path.
        /// </summary>
        public BridgeSetup(bool addBridgeClassPath)
        {
        }

        public bool Verbose { get; set; }

        public string JavaHome { get; set; }

        public IEnumerable<string> ClassPath => this.classPath;

        public void AddClassPath(string path)
        {
            this.classPath.Add(path);
        }
    }

    public static class Bridge
    {
        private static readonly object Sync = new object();
        private static readonly Dictionary<string, KeyValuePair<Type, IConstructionHelper>> Proxies = new Dictionary<string, KeyValuePair<Type, IConstructionHelper>>();

        internal static JavaVM Vm { get; private set; }

        /// <summary>Starts the JVM once per process (as JNI allows); later calls return the thread's env.</summary>
        public static JNIEnv CreateJVM(BridgeSetup setup)
        {
            lock (Sync)
            {
                if (Vm == null)
                {
                    Vm = new JavaVM(setup, Console.Out);
                    Register("java/lang/Object", typeof(java.lang.Object), e => new java.lang.Object(e));
                    Register("java/lang/String", typeof(java.lang.String), e => new java.lang.String(e));
                    Register("java/util/Date", typeof(java.util.Date), e => new java.util.Date(e));
                    Register("java/util/ArrayList", typeof(java.util.ArrayList), e => new java.util.ArrayList(e));
                }
            }

            return JNIEnv.ThreadEnv;
        }

        /// <summary>Binds every [JavaClass] proxy of the assembly: finds its Java class and runs its InitJNI.</summary>
        public static void RegisterAssembly(Assembly assembly)
        {
            var env = JNIEnv.ThreadEnv;
            foreach (var type in assembly.GetTypes())
            {
                if (!type.IsDefined(typeof(attributes.JavaClassAttribute), false))
                {
                    continue;
                }

                var clazz = env.FindClass(type.Namespace.Replace('.', '/') + "/" + type.Name);
                var init = type.GetMethod("InitJNI", BindingFlags.NonPublic | BindingFlags.Static);
                try
                {
                    init?.Invoke(null, new object[] { env, clazz });
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }

                var helperType = type.GetNestedType("ContructionHelper", BindingFlags.NonPublic | BindingFlags.Public);
                var helper = helperType == null ? null : (IConstructionHelper)Activator.CreateInstance(helperType, true);
                lock (Sync)
                {
                    Proxies[clazz.Info.Name] = new KeyValuePair<Type, IConstructionHelper>(type, helper);
                }
            }
        }

        /// <summary>Wraps a Java object in the proxy of its class (or nearest superclass) that fits TRes.</summary>
        internal static TRes Wrap<TRes>(JNIEnv env, JniHandle handle)
        {
            if (handle.IsNull)
            {
                return default(TRes);
            }

            for (var info = env.Vm.ClassOf(handle.Target); info != null; info = env.Vm.SuperClass(info))
            {
                KeyValuePair<Type, IConstructionHelper> entry;
                lock (Sync)
                {
                    if (!Proxies.TryGetValue(info.Name, out entry))
                    {
                        continue;
                    }
                }

                if (entry.Value != null && typeof(TRes).IsAssignableFrom(entry.Key))
                {
                    var proxy = entry.Value.CreateProxy(env);
                    proxy.Init(env, handle);
                    return (TRes)proxy;
                }
            }

            throw new java.lang.Throwable("java.lang.ClassCastException", env.Vm.ClassOf(handle.Target).Name + " cannot be cast to " + typeof(TRes).FullName);
        }

        private static void Register(string name, Type proxyType, Func<JNIEnv, IJvmProxy> create)
        {
            Proxies[name] = new KeyValuePair<Type, IConstructionHelper>(proxyType, new Helper(create));
        }

        private sealed class Helper : IConstructionHelper
        {
            private readonly Func<JNIEnv, IJvmProxy> create;

            internal Helper(Func<JNIEnv, IJvmProxy> create)
            {
                this.create = create;
            }

            public IJvmProxy CreateProxy(JNIEnv env) => this.create(env);
        }
    }
}
