/*
 * Groups a bar colour with an X offset and a thickness, and compares by content: Equals and
 * GetHashCode cover all three fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 0x10, 0x30, "Contact")]
	public class EditBoxBarProperties
	{
		/// <summary>
		/// BarColor is the only field initialized inline; the two floats start at zero.
		/// </summary>
		protected UIElementColor _BarColor = new UIElementColor();
		protected float _BarXOffset;
		protected float _BarThickness;
		/// <summary>
		/// BarColor is declared first but has FieldIndex 2, after the two floats at 0 and 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(0x8029, 0x0, null, false, 0)]
		public UIElementColor BarColor { get { return _BarColor; } set { _BarColor = value; } }
		[FieldIndex(0)]
		[EbxFieldMeta(0xC13D, 0x20, null, false, 0)]
		public float BarXOffset { get { return _BarXOffset; } set { _BarXOffset = value; } }
		[FieldIndex(1)]
		[EbxFieldMeta(0xC13D, 0x24, null, false, 0)]
		public float BarThickness { get { return _BarThickness; } set { _BarThickness = value; } }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is EditBoxBarProperties))
                return false;

            EditBoxBarProperties otherObj = (EditBoxBarProperties)obj;
            // Fields are checked with == in declaration order; a new field must be added both here
            // and to the hash below.
            return (BarColor == otherObj.BarColor
&& BarXOffset == otherObj.BarXOffset
&& BarThickness == otherObj.BarThickness
);
        }
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Uses the same FNV-1 style fold as DofParameters: start from the seed, then
                // multiply by the prime and XOR in each field's hash in turn.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ BarColor.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ BarXOffset.GetHashCode();
hash = (hash * FNV1Hash.Prime) ^ BarThickness.GetHashCode();
                return hash;
            }
        }
	}
}
