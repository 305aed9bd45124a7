/*
 * Stores a sphere light's static state as EBX data: a TransformSpace handle and a
 * FieldFlagChanged0 byte, each behind a plain property with field metadata attributes. Equals and
 * GetHashCode use exactly these two values, so equal states hash alike when the handle's own
 * Equals and GetHashCode agree.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 4, 4, "WorldBase")]
    [Guid("301e5335-cde5-1741-003d-4ff74cca0a1b")]
    public class PbrSphereLightStaticState
    {
        /// <summary>
        /// Created up front rather than left null, because GetHashCode calls
        /// TransformSpace.GetHashCode with no null check.
        /// </summary>
        protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
        protected byte _FieldFlagChanged0;
        [EbxFieldMeta(34, 4, null, false, 0)]
        [FieldIndex(0)]
        [Hash(2077922124)]
        public TransformSpaceHandle TransformSpace
        {
            get => _TransformSpace;
            set => _TransformSpace = value;
        }
        [EbxFieldMeta(24771, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-673607336)]
        public byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        /// <summary>
        /// States match only when the flag byte is equal and both TransformSpace handles are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PbrSphereLightStaticState))
                return false;
            PbrSphereLightStaticState st_PbrSphereLightStaticState = (PbrSphereLightStaticState)obj;

            // The static object.Equals counts two null handles as equal and one null as unequal,
            // and otherwise calls the handle's Equals.
            return (FieldFlagChanged0 == st_PbrSphereLightStaticState.FieldFlagChanged0) &&
                Equals(TransformSpace, st_PbrSphereLightStaticState.TransformSpace);
        }

        public override int GetHashCode()
        {
            int result = FNV1Hash.Init;
            // FNV-style mixing: multiply the running value by the prime, wrapping on overflow even
            // in a checked context, then XOR in the next field's hash; the flag goes first, so
            // swapping the steps changes the result.
            result = unchecked(result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
            result = unchecked(result * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
            return result;
        }
    }
}
