/*
 * Defines a data container holding one enumeration reference, RunStyle, plus an editor-facing Id.
 * When no explicit id has been set, the Id falls back to a name built from the class. GetId reads
 * EbxClassMetaAttribute from the runtime type through reflection, which is why System.Reflection
 * is imported.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
    [GuidAttribute("3ac3c3ff-26b6-6ec1-6266-92d74eab9a4e")]
    [HashAttribute(176208345)]
    public class AnimationSpawnTemplate : DataContainer
    {
        protected CString __id;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            // The getter routes through GetId instead of returning __id, so a read can return a
            // derived name rather than the value last written.
            get {
                return GetId();
            }
            set {
                    __id = value;
            }
        }
        
        [HashAttribute(399050827)]
        [EbxFieldMetaAttribute(49, 24u, typeof(AntEnumeration), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef RunStyle {
            get {
                return _RunStyle;
            }
            set {
                _RunStyle = value;
            }
        }
        
        protected PointerRef _RunStyle;
        
        /// <summary>
        /// This is virtual, so a subclass can replace how its id is derived. GetType() gives the
        /// runtime type, so even without an override a subclass reports its own class name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // For example, with DisplayModuleInClassId on and an attribute Namespace of
                    // "X", the result is "X.AnimationSpawnTemplate". A missing attribute drops
                    // through to the plain class name.
                    var classMetaData = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classMetaData != null && classMetaData.Namespace != "")
                    {
                        return classMetaData.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
