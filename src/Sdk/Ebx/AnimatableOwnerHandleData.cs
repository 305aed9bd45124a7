/*
 * Gives a data container an editable Id. When no explicit id is stored, reading the Id falls back
 * to a name built from the object's runtime type. Writes store the value directly, and reads
 * always go through GetId.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "Ant")]
    [GuidAttribute("a6e58c01-9b2f-7cf4-8e9c-febb085f37dc")]
    [HashAttribute(-1287469473)]
    public class AnimatableOwnerHandleData : DataContainer
    {
        protected CString __id;
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }

            set
            {
                __id = value;
            }
        }

        protected virtual CString GetId()
        {
            // Only an empty stored id builds a name. A stored non-empty id is returned unchanged,
            // so assigning an empty value brings the fallback back on the next read.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The attribute is looked up on the runtime type, not on this declaring class,
                    // so a subclass uses its own module name. For example,
                    // AnimationEntityHandleData reads as GameplaySim.AnimationEntityHandleData
                    // when the display flag is on.
                    EbxClassMetaAttribute classAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (classAttribute != null && classAttribute.Namespace != "")
                    {
                        return classAttribute.Namespace + "." + GetType().Name;
                    }
                }
                // Without the display flag, or without a module name in the metadata, the result
                // is the bare type name, such as AnimatableOwnerHandleData.
                return GetType().Name;
            }
            return __id;
        }

    }
}
