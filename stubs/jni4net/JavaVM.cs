// Stand-in for the Java virtual machine that jni4net starts. No Java runs: a "Java class" is a C#
// type marked [JavaImplementation("pkg/Name")]. The runtime classes the callers need live in this
// assembly; further classes come from assemblies beside the program (the AppDomain base directory)
// that carry [assembly: JavaClassLibrary]. Jar files on the class path are recorded, not read.
// Classes, methods and fields resolve by name and JNI descriptor; a missing one fails as in Java.
namespace net.sf.jni4net.jvm
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    /// <summary>Marks an assembly whose [JavaImplementation] types the JVM stand-in loads at start.</summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class JavaClassLibraryAttribute : Attribute
    {
    }

    /// <summary>Names the Java class (internal form, e.g. "java/util/Date") a C# type implements.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    public sealed class JavaImplementationAttribute : Attribute
    {
        public JavaImplementationAttribute(string className)
        {
            this.ClassName = className;
        }

        public string ClassName { get; }
    }

    /// <summary>A loaded Java class: its name and the C# type that implements it.</summary>
    public sealed class JavaClassInfo
    {
        internal JavaClassInfo(string name, Type implementation)
        {
            this.Name = name;
            this.Implementation = implementation;
        }

        public string Name { get; }

        public Type Implementation { get; }

        public override string ToString() => this.Name;
    }

    internal sealed class JavaVM
    {
        private static readonly Dictionary<string, string> RootMethods = new Dictionary<string, string>
        {
            { "toString()Ljava/lang/String;", "ToString" },
            { "hashCode()I", "GetHashCode" },
            { "equals(Ljava/lang/Object;)Z", "Equals" },
        };

        private readonly Dictionary<string, JavaClassInfo> classes = new Dictionary<string, JavaClassInfo>();
        private readonly Dictionary<Type, JavaClassInfo> byType = new Dictionary<Type, JavaClassInfo>();

        internal JavaVM(BridgeSetup setup, TextWriter log)
        {
            if (string.IsNullOrEmpty(setup.JavaHome) || !Directory.Exists(setup.JavaHome))
            {
                throw new java.lang.Throwable("java.lang.Error", "JavaHome is not an existing directory: " + setup.JavaHome);
            }

            this.Define("java/lang/Object", typeof(object));
            this.Define("java/lang/String", typeof(string));
            this.Load(typeof(JavaVM).Assembly);
            foreach (var dll in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                Assembly assembly = null;
                try
                {
                    assembly = Assembly.Load(AssemblyName.GetAssemblyName(dll));
                    if (!assembly.IsDefined(typeof(JavaClassLibraryAttribute), false))
                    {
                        continue;
                    }
                }
                catch (Exception)
                {
                    // Not a loadable .NET assembly: it holds no Java classes.
                    continue;
                }

                int count = this.Load(assembly);
                if (setup.Verbose)
                {
                    log.WriteLine("jvm: loaded {0} classes from {1}", count, assembly.GetName().Name);
                }
            }

            if (setup.Verbose)
            {
                log.WriteLine("jvm: java home {0}; class path: {1}", setup.JavaHome, string.Join(";", setup.ClassPath));
            }
        }

        internal JavaClassInfo FindClass(string name)
        {
            if (name != null && this.classes.TryGetValue(name.Replace('.', '/'), out var info))
            {
                return info;
            }

            throw new java.lang.Throwable("java.lang.NoClassDefFoundError", name);
        }

        internal JavaClassInfo ClassOf(object instance)
        {
            for (var type = instance.GetType(); type != null; type = type.BaseType)
            {
                if (this.byType.TryGetValue(type, out var info))
                {
                    return info;
                }
            }

            return this.classes["java/lang/Object"];
        }

        internal JavaClassInfo SuperClass(JavaClassInfo info)
        {
            for (var type = info.Implementation.BaseType; type != null; type = type.BaseType)
            {
                if (this.byType.TryGetValue(type, out var super))
                {
                    return super;
                }
            }

            return info.Implementation == typeof(object) ? null : this.classes["java/lang/Object"];
        }

        internal MethodBase GetMethod(JavaClassInfo info, string name, string signature, bool isStatic)
        {
            IEnumerable<MethodBase> candidates;
            if (name == "<init>")
            {
                // Type.GetConstructors returns only public constructors, and an abstract class
                // gets none here, so the lookup fails with NoSuchMethodError. In Java, GetMethodID
                // finds a constructor whatever its access and also on an abstract class, and only
                // NewObject fails there, with InstantiationException.
                candidates = isStatic || info.Implementation.IsAbstract ? Enumerable.Empty<MethodBase>() : info.Implementation.GetConstructors();
            }
            else
            {
                // This stub searches only public methods, so a private or protected Java method
                // fails with NoSuchMethodError. JNI's GetMethodID and GetStaticMethodID ignore
                // access modifiers.
                var flags = BindingFlags.Public | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
                RootMethods.TryGetValue(name + signature, out var rootName);
                candidates = info.Implementation.GetMethods(flags).Where(m => m.Name == name || (!isStatic && m.Name == rootName));
            }

            var method = candidates.FirstOrDefault(m => this.Descriptor(m) == signature);
            return method ?? throw new java.lang.Throwable("java.lang.NoSuchMethodError", info.Name + "." + name + signature);
        }

        internal FieldInfo GetStaticField(JavaClassInfo info, string name, string signature)
        {
            // This stub finds only public static fields, while JNI's GetStaticFieldID finds a
            // static field whatever its access.
            var field = info.Implementation.GetField(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            if (field == null || this.Descriptor(field.FieldType) != signature)
            {
                throw new java.lang.Throwable("java.lang.NoSuchFieldError", info.Name + "." + name);
            }

            return field;
        }

        internal string Descriptor(MethodBase method)
        {
            var result = "(" + string.Concat(method.GetParameters().Select(p => this.Descriptor(p.ParameterType))) + ")";
            return result + (method is MethodInfo info ? this.Descriptor(info.ReturnType) : "V");
        }

        internal string Descriptor(Type type)
        {
            if (type == typeof(void)) return "V";
            if (type == typeof(bool)) return "Z";
            if (type == typeof(byte) || type == typeof(sbyte)) return "B";
            if (type == typeof(char)) return "C";
            if (type == typeof(short)) return "S";
            if (type == typeof(int)) return "I";
            if (type == typeof(long)) return "J";
            if (type == typeof(float)) return "F";
            if (type == typeof(double)) return "D";
            if (type.IsArray) return "[" + this.Descriptor(type.GetElementType());
            return this.byType.TryGetValue(type, out var info) ? "L" + info.Name + ";" : "?" + type.FullName;
        }

        private int Load(Assembly assembly)
        {
            int count = 0;
            foreach (var type in assembly.GetTypes())
            {
                var attribute = (JavaImplementationAttribute)Attribute.GetCustomAttribute(type, typeof(JavaImplementationAttribute), false);
                if (attribute != null)
                {
                    this.Define(attribute.ClassName, type);
                    count++;
                }
            }

            return count;
        }

        private void Define(string name, Type implementation)
        {
            var info = new JavaClassInfo(name, implementation);
            this.classes[name] = info;
            this.byType[implementation] = info;
        }
    }
}
