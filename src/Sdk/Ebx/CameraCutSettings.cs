/*
 * Stores six camera-cut values as plain properties over protected fields and adds an Id that is
 * computed when none is stored. Reading __Id calls the virtual GetId, which returns the stored id
 * when one is set. Otherwise GetId builds a name from the runtime type, optionally prefixed by a
 * namespace taken from its EbxClassMetaAttribute.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "GameCommon")]
    [GuidAttribute("0703e07e-35f0-cc7b-7886-b57fc2846451")]
    [HashAttribute(-1932693556)]
    public class CameraCutSettings : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Backing value for __Id. Only the __Id setter writes it, and GetId treats a value equal
        /// to "" as unset.
        /// </summary>
        protected CString __id;
        protected uint _ClothCameraTransitionBehavior;
        protected float _ClothPresimTimeStep;
        protected uint _ClothPresimTicks;
        protected uint _ClothMaxPresimTicksAtCut;
        protected uint _ClothCameraCutBehavior;
        protected bool _ClothSettledWhenStartWithCut;
        /// <summary>
        /// Marked transient and given index -2, outside the 0 to 5 range used by the stored fields.
        /// The getter never hands back an empty raw field, so assigning "" brings back the computed
        /// name.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id { get { return GetId(); } set { __id = value; } }

        /// <summary>
        /// FieldIndex order (4, 2, 0, 1, 3, 5 down the class) differs from declaration order. The
        /// second EbxFieldMetaAttribute argument rises from 24 to 44 in declaration order.
        /// </summary>
        [HashAttribute(1429861767)]
        [EbxFieldMetaAttribute(24835, 24, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint ClothCameraTransitionBehavior { get { return _ClothCameraTransitionBehavior; } set { _ClothCameraTransitionBehavior = value; } }

        [HashAttribute(874420373)]
        [EbxFieldMetaAttribute(24883, 28, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ClothPresimTimeStep { get { return _ClothPresimTimeStep; } set { _ClothPresimTimeStep = value; } }

        [HashAttribute(1072041216)]
        [EbxFieldMetaAttribute(24835, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint ClothPresimTicks { get { return _ClothPresimTicks; } set { _ClothPresimTicks = value; } }

        [HashAttribute(1630815445)]
        [EbxFieldMetaAttribute(24835, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint ClothMaxPresimTicksAtCut { get { return _ClothMaxPresimTicksAtCut; } set { _ClothMaxPresimTicksAtCut = value; } }

        [HashAttribute(-179669341)]
        [EbxFieldMetaAttribute(24835, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint ClothCameraCutBehavior { get { return _ClothCameraCutBehavior; } set { _ClothCameraCutBehavior = value; } }

        [HashAttribute(-1619379498)]
        [EbxFieldMetaAttribute(24739, 44, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool ClothSettledWhenStartWithCut { get { return _ClothSettledWhenStartWithCut; } set { _ClothSettledWhenStartWithCut = value; } }
        /// <summary>
        /// Runs reflection on every call with no caching. Because it uses GetType(), a subclass
        /// gets its own type name and looks up the attribute on its own type.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    System.Type type = GetType();
                    EbxClassMetaAttribute attr = (EbxClassMetaAttribute)System.Attribute.GetCustomAttribute(type, typeof(EbxClassMetaAttribute));
                    // Example: with the flag on and a Namespace of "GameCommon", the result is
                    // "GameCommon.CameraCutSettings". With no attribute or an empty Namespace, it
                    // falls through to the bare type name.
                    if (attr != null && attr.Namespace != "") return attr.Namespace + "." + type.Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
