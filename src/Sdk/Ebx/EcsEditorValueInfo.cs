/*
 * Describes a tree of editor values: each node has a Key, a KeyHash, a StableId, a VariantStatus
 * and a Children list of further nodes of the same type. Unlike the component classes it has no
 * base class, and it overrides Equals and GetHashCode over the same five members in the same
 * order.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 24, "Ecs")]
    [GuidAttribute("cf3bd600-35c5-7627-0106-620e6b5e803c")]
    [HashAttribute(-1220285698)]
    public class EcsEditorValueInfo
    {
        public EcsEditorValueInfo()
        {
        }

        //4 - 0
        [HashAttribute(-702851403), EbxFieldMetaAttribute(68, 0, typeof(Sdk.Ebx.EcsEditorValueInfo), true, 34), FieldIndexAttribute(4)]
        public System.Collections.Generic.List<Sdk.Ebx.EcsEditorValueInfo> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }
        //0 - 8
        [HashAttribute(-632997922), EbxFieldMetaAttribute(115, 8, null, false, 0), FieldIndexAttribute(0)]
        public CString Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
        //2 - 16
        [HashAttribute(1694063593), EbxFieldMetaAttribute(115, 16, null, false, 0), FieldIndexAttribute(2)]
        public CString StableId
        {
            get
            {
                return _StableId;
            }
            set
            {
                _StableId = value;
            }
        }
        //3 - 24
        [HashAttribute(366817345), EbxFieldMetaAttribute(16517, 24, null, false, 0), FieldIndexAttribute(3)]
        public EcsVariantStatus VariantStatus
        {
            get
            {
                return _VariantStatus;
            }
            set
            {
                _VariantStatus = value;
            }
        }
        //1 - 28
        [HashAttribute(2083458657), EbxFieldMetaAttribute(16643, 28, null, false, 0), FieldIndexAttribute(1)]
        public uint KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }

        /// <summary>
        /// Nodes nest through this list, which starts empty, so a leaf has zero children rather
        /// than null.
        /// </summary>
        protected System.Collections.Generic.List<Sdk.Ebx.EcsEditorValueInfo> _Children = new System.Collections.Generic.List<Sdk.Ebx.EcsEditorValueInfo>();
        protected CString _Key;
        protected CString _StableId;
        protected Sdk.Ebx.EcsVariantStatus _VariantStatus;
        /// <summary>
        /// KeyHash is stored separately; setting Key does not recompute it, so the two stay
        /// consistent only if callers set both.
        /// </summary>
        protected uint _KeyHash;

        /// <summary>
        /// Returns true only when the other object is an EcsEditorValueInfo, or derived from it,
        /// and all five members match under ==.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // Null or an object of another type is rejected before the cast below, so that cast
            // cannot throw.
            if (obj == null || !(obj is EcsEditorValueInfo))
                return false;

            EcsEditorValueInfo o = (EcsEditorValueInfo)obj;

            return
            (
                this.Children == o.Children &&
                this.Key == o.Key &&
                this.StableId == o.StableId &&
                this.VariantStatus == o.VariantStatus &&
                this.KeyHash == o.KeyHash
            );
        }
        /// <summary>
        /// Uses FNV-1 style constants: starts at the offset basis and multiplies by the prime
        /// before each xor, with arithmetic left to wrap.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = FNV1Hash.Init;

                // Each step multiplies the running value by the prime and then xors in one
                // member's hash, so the result depends on member order: with members a and b it is
                // (((Init * Prime) ^ a) * Prime) ^ b, and swapping a and b changes it.
                hash = (hash * FNV1Hash.Prime) ^ this.Children.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Key.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.StableId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.VariantStatus.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.KeyHash.GetHashCode();

                return hash;
            }
        }
    }

}
