namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 49
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)32, "GameCommon")]
    [global::GuidAttribute("0703e07e-35f0-cc7b-7886-b57fc2846451")]
    [global::HashAttribute(-1932693556)]
    public class CameraCutSettings : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Backing store for the display id; an empty string means no id was set, and GetId then
        /// builds one from the type.
        /// </summary>
        protected global::CString __id;
        protected uint _ClothCameraTransitionBehavior;
        protected float _ClothPresimTimeStep;
        protected uint _ClothPresimTicks;
        protected uint _ClothMaxPresimTicksAtCut;
        protected uint _ClothCameraCutBehavior;
        protected bool _ClothSettledWhenStartWithCut;
        /// <summary>
        /// Transient and index -2: the id is shown in editors under Annotations but is not one of
        /// the hashed data fields.
        /// </summary>
        [global::IsTransientAttribute()]
        [global::DisplayNameAttribute("Id")]
        [global::CategoryAttribute("Annotations")]
        [global::EbxFieldMetaAttribute((ushort)8310, 8, null, false, (ushort)0)]
        [global::FieldIndexAttribute(-2)]
        public global::CString __Id { get { return GetId(); } set { __id = value; } }

        [global::HashAttribute(1429861767)]
        [global::EbxFieldMetaAttribute((ushort)24835, 24, null, false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public uint ClothCameraTransitionBehavior { get { return _ClothCameraTransitionBehavior; } set { _ClothCameraTransitionBehavior = value; } }

        /// <summary>
        /// FieldIndex does not follow offsets: ClothPresimTicks at 32 is index 0, while the first
        /// field, at offset 24, is index 4.
        /// </summary>
        [global::HashAttribute(874420373)]
        [global::EbxFieldMetaAttribute((ushort)24883, 28, null, false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public float ClothPresimTimeStep { get { return _ClothPresimTimeStep; } set { _ClothPresimTimeStep = value; } }

        [global::HashAttribute(1072041216)]
        [global::EbxFieldMetaAttribute((ushort)24835, 32, null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
        public uint ClothPresimTicks { get { return _ClothPresimTicks; } set { _ClothPresimTicks = value; } }

        [global::HashAttribute(1630815445)]
        [global::EbxFieldMetaAttribute((ushort)24835, 36, null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
        public uint ClothMaxPresimTicksAtCut { get { return _ClothMaxPresimTicksAtCut; } set { _ClothMaxPresimTicksAtCut = value; } }

        [global::HashAttribute(-179669341)]
        [global::EbxFieldMetaAttribute((ushort)24835, 40, null, false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public uint ClothCameraCutBehavior { get { return _ClothCameraCutBehavior; } set { _ClothCameraCutBehavior = value; } }

        [global::HashAttribute(-1619379498)]
        [global::EbxFieldMetaAttribute((ushort)24739, 44, null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public bool ClothSettledWhenStartWithCut { get { return _ClothSettledWhenStartWithCut; } set { _ClothSettledWhenStartWithCut = value; } }
        /// <summary>
        /// Returns the stored id, or a name made from the type when none is stored. For example,
        /// with the module option on, this class yields "GameCommon.CameraCutSettings"; with it
        /// off, "CameraCutSettings".
        /// </summary>
        protected virtual global::CString GetId()
        {
            // Only the empty string triggers the fallback; a null id is not equal to "" and would
            // be returned as it is.
            if (__id == "")
            {
                if (global::GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType gives the runtime type, so a subclass reports its own name and its
                    // own module attribute, not this class's.
                    System.Type type = GetType();
                    global::EbxClassMetaAttribute attr = (global::EbxClassMetaAttribute)System.Attribute.GetCustomAttribute(type, typeof(global::EbxClassMetaAttribute));
                    // Without the attribute, or with an empty module name, falls through to the
                    // bare type name rather than producing a leading dot.
                    if (attr != null && attr.Namespace != "") return (global::CString)(attr.Namespace + "." + type.Name);
                }
                return (global::CString)GetType().Name;
            }
            return __id;
        }
    }
}
