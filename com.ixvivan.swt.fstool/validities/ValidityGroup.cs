/*
 * Wraps a Java class of the same name so .NET code can create instances and call its methods
 * through the jni4net bridge. InitJNI must run first: it stores the Java class handle and looks up
 * a method ID for each wrapped method and constructor, and every other member reads those static
 * fields. Each public method follows the same path. It takes a JNI environment, opens a local
 * reference frame, converts its arguments to JNI values, calls the Java method by its cached ID,
 * and converts the result back before the frame closes. ContructionHelper lets the bridge wrap
 * Java objects that already exist, without creating new ones.
 */
namespace com.ixvivan.swt.fstool.validities
{
    
    
    [global::net.sf.jni4net.attributes.JavaClassAttribute()]
    public class ValidityGroup : global::java.lang.Object
    {
        
        /// <summary>
        /// Set only in InitJNI and null until then. The constructors pass it to NewObject, and
        /// every method ID below was looked up against it.
        /// </summary>
        internal static global::java.lang.Class staticClass;
    
        /// <summary>
        /// Both public constructors pass a null environment to the base, so they fetch the current
        /// thread's environment themselves. Passing this to NewObject binds the new Java object to
        /// this proxy. par0 is converted to a JNI reference with ParStrongCp2J before the call.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/ixvivan/swt/fstool/validities/ValidityGroup;)V")]
        public ValidityGroup(global::com.ixvivan.swt.fstool.validities.ValidityGroup par0) : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
        {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            // Frame capacity in this class is 10 plus 2 per parameter. This one-parameter
            // constructor uses 12, the no-argument one uses 10, and setValidity with two
            // parameters uses 14. Disposing the frame releases the local references created inside
            // it.
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                _env.NewObject(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n__ctorValidityGroup11, this, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        /// <summary>
        /// Calls the Java constructor whose descriptor is "()V", found through
        /// j4n__ctorValidityGroup12, so the argument array is empty.
        /// </summary>
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public ValidityGroup() : 
                base(((global::net.sf.jni4net.jni.JNIEnv)(null)))
        {
            global::net.sf.jni4net.jni.JNIEnv _env = global::net.sf.jni4net.jni.JNIEnv.ThreadEnv;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                _env.NewObject(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n__ctorValidityGroup12, this, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        /// <summary>
        /// Creates only the .NET side, with no new Java object. ContructionHelper uses it when a
        /// Java object has to be wrapped rather than created.
        /// </summary>
        protected ValidityGroup(global::net.sf.jni4net.jni.JNIEnv @__env) : 
                base(@__env)
        {
        }
        
        /// <summary>
        /// Returns the handle stored by InitJNI, so it is null if read before registration.
        /// </summary>
        public static global::java.lang.Class _class
        {
            get
            {
                return staticClass;
            }
        }
        
        /// <summary>
        /// Not called anywhere in this class. The class handle is stored before any lookup because
        /// every GetMethodID call reads staticClass. It fills thirteen method IDs, one for each
        /// wrapped method and two for the constructors. Each name and descriptor must match the
        /// Java signature exactly, otherwise the lookup finds nothing.
        /// </summary>
        private static void InitJNI(global::net.sf.jni4net.jni.JNIEnv @__env, java.lang.Class @__class)
        {
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass = @__class;
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_add0 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "add", "(Lcom/ixvivan/swt/fstool/validities/Validity;)V");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_clear1 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "clear", "()V");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_isEmpty2 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "isEmpty", "()Z");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_size3 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "size", "()I");
            // The "(I)" descriptor picks the remove overload that takes an int and returns a
            // Validity, not one that takes an object.
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_remove4 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "remove", "(I)Lcom/ixvivan/swt/fstool/validities/Validity;");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getEncoded5 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "getEncoded", "()[B");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getGeneralValiditiesCount6 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "getGeneralValiditiesCount", "()I");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getApplicationValiditiesCount7 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "getApplicationValiditiesCount", "()I");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getValidities8 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "getValidities", "()Ljava/util/List;");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getValidity9 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "getValidity", "(I)Lcom/ixvivan/swt/fstool/validities/Validity;");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_setValidity10 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "setValidity", "(ILcom/ixvivan/swt/fstool/validities/Validity;)Lcom/ixvivan/swt/fstool/validities/Validity;");
            // "<init>" is the JVM's name for constructors. The two constructor IDs differ only in
            // their descriptors, one taking a ValidityGroup and the other taking nothing.
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n__ctorValidityGroup11 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "<init>", "(Lcom/ixvivan/swt/fstool/validities/ValidityGroup;)V");
            global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n__ctorValidityGroup12 = @__env.GetMethodID(global::com.ixvivan.swt.fstool.validities.ValidityGroup.staticClass, "<init>", "()V");
        }
        
        /// <summary>
        /// Each j4n_ field holds the ID that InitJNI looked up for the wrapper declared just after
        /// it. It stays unset until registration.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n_add0;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(Lcom/ixvivan/swt/fstool/validities/Validity;)V")]
        public virtual void @add(global::com.ixvivan.swt.fstool.validities.Validity par0)
        {
            // Instance methods use the environment already held by this proxy, unlike the
            // constructors, which read ThreadEnv.
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                // CallVoidMethod dispatches on the Java object's runtime class, so a Java subclass
                // override of add is the one that runs.
                _env.CallVoidMethod(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_add0, new global::net.sf.jni4net.jni.Value[] {
                            global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par0)});
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_clear1;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()V")]
        public virtual void clear()
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                _env.CallVoidMethod(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_clear1, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_isEmpty2;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Z")]
        public virtual bool isEmpty()
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                // The JNI boolean comes back as a bool, so no Convertor step is needed. The same
                // goes for the int results of size and the two count methods.
                return _env.CallBooleanMethod(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_isEmpty2, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_size3;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int size()
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallIntMethod(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_size3, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_remove4;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)Lcom/ixvivan/swt/fstool/validities/Validity;")]
        public virtual global::com.ixvivan.swt.fstool.validities.Validity @remove(int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                // The int is passed as a primitive with ParPrimC2J. The returned Java reference is
                // turned into a Validity proxy inside the frame, while that local reference is
                // still valid.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.Validity>(_env, _env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_remove4, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)}));
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getEncoded5;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()[B")]
        public virtual byte[] getEncoded()
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                // The byte array is converted inside the using block on purpose. Once the frame is
                // disposed, the local reference returned by the call is released and can no longer
                // be read.
                return global::net.sf.jni4net.utils.Convertor.ArrayPrimJ2Cbyte(_env, _env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getEncoded5, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getGeneralValiditiesCount6;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getGeneralValiditiesCount()
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                // The general and application counts are computed entirely on the Java side. This
                // wrapper only relays the int it gets back.
                return _env.CallIntMethod(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getGeneralValiditiesCount6, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getApplicationValiditiesCount7;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()I")]
        public virtual int getApplicationValiditiesCount()
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                return _env.CallIntMethod(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getApplicationValiditiesCount7, new global::net.sf.jni4net.jni.Value[0]);
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getValidities8;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("()Ljava/util/List;")]
        public virtual global::java.util.List getValidities()
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 10)) {
                // FullJ2C returns the result as a java.util.List proxy. The element types are not
                // checked here, so callers see raw Java objects.
                return global::net.sf.jni4net.utils.Convertor.FullJ2C<global::java.util.List>(_env, _env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getValidities8, new global::net.sf.jni4net.jni.Value[0]));
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_getValidity9;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(I)Lcom/ixvivan/swt/fstool/validities/Validity;")]
        public virtual global::com.ixvivan.swt.fstool.validities.Validity getValidity(int par0)
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 12)) {
                // The index is passed unchanged to Java, so bounds are checked only there.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.Validity>(_env, _env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_getValidity9, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0)}));
            }
        }
        
        internal static global::net.sf.jni4net.jni.MethodId j4n_setValidity10;
        
        [global::net.sf.jni4net.attributes.JavaMethodAttribute("(ILcom/ixvivan/swt/fstool/validities/Validity;)Lcom/ixvivan/swt/fstool/validities/Validity;")]
        public virtual global::com.ixvivan.swt.fstool.validities.Validity setValidity(int par0, global::com.ixvivan.swt.fstool.validities.Validity par1)
        {
            global::net.sf.jni4net.jni.JNIEnv _env = this.Env;
            using (new global::net.sf.jni4net.jni.LocalFrame(_env, 14)) {
                // The Value array order, index first and then the Validity, must match the
                // "(ILcom/...;)" descriptor. Swapping them would pass the wrong JNI types. The
                // Validity that Java returns is wrapped the same way as in remove.
                return global::net.sf.jni4net.utils.Convertor.StrongJ2Cp<global::com.ixvivan.swt.fstool.validities.Validity>(_env, _env.CallObjectMethodPtr(this, global::com.ixvivan.swt.fstool.validities.ValidityGroup.j4n_setValidity10, new global::net.sf.jni4net.jni.Value[] {
                                global::net.sf.jni4net.utils.Convertor.ParPrimC2J(par0), 
                                global::net.sf.jni4net.utils.Convertor.ParStrongCp2J(par1)}));
            }
        }
        
        /// <summary>
        /// Used by the constructor that takes a ValidityGroup.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorValidityGroup11;
        
        /// <summary>
        /// Used by the no-argument constructor.
        /// </summary>
        internal static global::net.sf.jni4net.jni.MethodId j4n__ctorValidityGroup12;
        
        /// <summary>
        /// Factory the bridge can call to wrap an existing Java object. CreateProxy goes through
        /// the protected constructor, so it never calls NewObject and never creates a second Java
        /// instance.
        /// </summary>
        internal sealed class ContructionHelper : global::net.sf.jni4net.utils.IConstructionHelper
        {
            
            public global::net.sf.jni4net.jni.IJvmProxy CreateProxy(global::net.sf.jni4net.jni.JNIEnv @__env)
            {
                return new global::com.ixvivan.swt.fstool.validities.ValidityGroup(@__env);
            }
        }
    }
}
