/*
 * Pairs a text value with a pointer reference to an external shader conditional asset. The pair
 * gets value equality and an FNV-style hash over both fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(32, 8, 8, "RenderBase")]
    [GuidAttribute("1cf3ac51-dce2-db93-3483-62edd321e850")]
    [TypeInfoGuidAttribute("db93dce2-8334-ed62-d321-e850a21a8850")]
    [HashAttribute(1541491100)]
    public class ConditionalShaderParameter
    {
        protected CString _Value;
        protected PointerRef _ConditionalAsset;

        [HashAttribute(883009459)]
        [EbxFieldMetaAttribute(115, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [HashAttribute(791608618)]
        [EbxFieldMetaAttribute(49, 8, typeof(ExternalShaderConditionalAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef ConditionalAsset
        {
            get
            {
                return _ConditionalAsset;
            }
            set
            {
                _ConditionalAsset = value;
            }
        }

        /// <summary>
        /// Equality and hashing both read Value and ConditionalAsset, so changing either after the
        /// object is stored in a hashed collection leaves it under a stale hash.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Null and objects of other types return false before the cast, so the cast cannot
            // throw. Subclass instances pass the check and compare by the same two fields.
            if (obj == null || !(obj is ConditionalShaderParameter))
            {
                return false;
            }
            ConditionalShaderParameter d = (ConditionalShaderParameter)obj;
            // CString compares by text content, not by CString
            // identity.
            return Value == d.Value &&
                   ConditionalAsset == d.ConditionalAsset;
        }

        public override int GetHashCode()
        {
            // Value.GetHashCode must agree with the text comparison in Equals for hashed lookups
            // to behave.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ ConditionalAsset.GetHashCode();
        }

    }

}
