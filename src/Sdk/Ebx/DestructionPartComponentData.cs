/*
 * Holds a list of object references plus an index and two flags as plain properties over protected
 * fields. Attributes give each property a hash, field metadata and a FieldIndex from 6 to 9.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 16
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 112, "Physics")]
    [GuidAttribute("f3f8d853-e6e0-0bb3-49c1-4011698a9dfb")]
    [HashAttribute(-213270829)]
    public class DestructionPartComponentData : global::Sdk.Ebx.GameComponentData
    {
        /// <summary>
        /// Starts as an empty list, so a new instance can be read and appended to at once. The
        /// setter swaps in whatever list reference it receives.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _Objects = new global::System.Collections.Generic.List<PointerRef>();
        protected uint _PartIndex;
        protected bool _Fragile;
        protected bool _Fixed;
        /// <summary>
        /// The metadata names GameObjectData as the target type, but the list holds PointerRef
        /// values and does not check what they point to.
        /// </summary>
        [HashAttribute(-1990215812)]
        [EbxFieldMetaAttribute(68, 112, typeof(global::Sdk.Ebx.GameObjectData), true, 49)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<PointerRef> Objects { get { return _Objects; } set { _Objects = value; } }

        [HashAttribute(1891434379)]
        [EbxFieldMetaAttribute(24835, 120, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint PartIndex { get { return _PartIndex; } set { _PartIndex = value; } }

        [HashAttribute(-1059679566)]
        [EbxFieldMetaAttribute(24739, 124, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool Fragile { get { return _Fragile; } set { _Fragile = value; } }

        [HashAttribute(654469188)]
        [EbxFieldMetaAttribute(24739, 125, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool Fixed { get { return _Fixed; } set { _Fixed = value; } }
    }
}
