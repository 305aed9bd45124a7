/*
 * Pairs a reference to an ExternalShaderConditionalAsset with a condition name and a branch name.
 * Equals and GetHashCode both cover all three members, so selections are compared by value, such
 * as when a list of them is searched or deduplicated.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "RenderBase")]
    [HashAttribute(-671005885)]
    [GuidAttribute("df0465ef-a793-eb1c-fa92-3858aeb8e88d")]
    public class ExternalShaderConditionalSelection
    {
        protected PointerRef _ExternalShaderConditional;
        protected CString _ConditionName;
        protected CString _BranchName;

        [EbxFieldMeta(49, 0, typeof(ExternalShaderConditionalAsset), false, 0)]
        [FieldIndex(2)]
        [Hash(1786081086)]
        public PointerRef ExternalShaderConditional
        {
            get{ return _ExternalShaderConditional; }
            set{ _ExternalShaderConditional = value; }
        }

        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1473261885)]
        public CString ConditionName
        {
            get{ return _ConditionName; }
            set{ _ConditionName = value; }
        }

        [EbxFieldMeta(115, 16, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-679759790)]
        public CString BranchName
        {
            get{ return _BranchName; }
            set{ _BranchName = value; }
        }

        /// <summary>
        /// A non-matching type or null gives false. Otherwise all three members must be equal under
        /// ==, so the same reference with a different branch name is a different selection.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExternalShaderConditionalSelection))
                return false;
            ExternalShaderConditionalSelection o = (ExternalShaderConditionalSelection)obj;
            return (ExternalShaderConditional == o.ExternalShaderConditional &&
                    ConditionName == o.ConditionName &&
                    BranchName == o.BranchName);
        }

        public override int GetHashCode()
        {
            // Hashes the reference first, then ConditionName, then BranchName, multiplying by
            // FNV1Hash.Prime before each xor. The multiply makes the order matter, so keep it
            // aligned with the Equals member list.
            int h = FNV1Hash.Init;
            h = (h * FNV1Hash.Prime) ^ ExternalShaderConditional.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ ConditionName.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ BranchName.GetHashCode();
            return h;
        }
    }
}
