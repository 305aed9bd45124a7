/*
 * Adds one integer Value to UIDynamicStatKey, stored and returned by a plain property with no
 * range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared"), Guid("b4a8a2fb-1d42-e5ad-9805-ab112ca56507"), ArrayGuid("516b7d69-1a9e-2b0b-e826-a4554e94c547")]
    public class UIDynamicIntValueStatKey : UIDynamicStatKey
    {
        protected int _Value;

        [EbxFieldMeta(24822, 20, null, false, 0), FieldIndex(3)]
        public int Value { get => _Value; set => _Value = value; }
    }
}
