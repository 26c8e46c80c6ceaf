// Stand-in for the attributes of jni4net (net.sf.jni4net.attributes) that mark generated proxies.
namespace net.sf.jni4net.attributes
{
    using System;

    /// <summary>Marks a .NET proxy of a Java class; Bridge.RegisterAssembly binds each one.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    public sealed class JavaClassAttribute : Attribute
    {
    }

    /// <summary>Records the JNI signature of a proxied method, constructor or field.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class JavaMethodAttribute : Attribute
    {
        public JavaMethodAttribute()
        {
        }

        public JavaMethodAttribute(string signature)
        {
            this.Signature = signature;
        }

        public string Signature { get; set; }
    }
}
