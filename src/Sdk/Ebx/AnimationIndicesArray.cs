/*
 * Holds a list of unsigned 16-bit animation indices in a data container. It also has an Id that
 * falls back to a type-derived name when empty. GetId here follows the same steps as in
 * AnimatableOwnerHandleData: an empty stored id reads as Swarm.AnimationIndicesArray with module
 * display on, and as AnimationIndicesArray otherwise.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "Swarm")]
    [GuidAttribute("d93d6aef-0cfd-2ea1-054f-12c97885492a")]
    [HashAttribute(-1462834120)]
    public class AnimationIndicesArray : DataContainer
    {
        /// <summary>
        /// Starts as an empty list, so AnimIndices can be enumerated before any data arrives. Each
        /// entry is a ushort, limited to 0 through 65535.
        /// </summary>
        protected global::System.Collections.Generic.List<ushort> _AnimIndices = new global::System.Collections.Generic.List<ushort>();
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

            // Storing an empty value brings back the type-derived name on the next read of __Id.
            set
            {
                __id = value;
            }
        }

        [HashAttribute(314870194)]
        [EbxFieldMetaAttribute(68, 24u, null, true, 16611)]
        [FieldIndexAttribute(0)]
        public global::System.Collections.Generic.List<ushort> AnimIndices
        {
            // Returns the stored list itself, so indices added by a caller go straight into this
            // object.
            get
            {
                return _AnimIndices;
            }

            // Replaces the list reference. A list obtained earlier from the getter stops being
            // this object's list.
            set
            {
                _AnimIndices = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // The metadata is read from the runtime type, so a subclass reports its own
                    // module and name.
                    EbxClassMetaAttribute classAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    if (classAttribute != null && classAttribute.Namespace != "")
                    {
                        return classAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

    }
}
