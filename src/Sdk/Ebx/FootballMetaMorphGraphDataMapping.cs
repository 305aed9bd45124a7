/*
 * Maps one graph node field to a data field through three names plus min, max and multiplier
 * floats. Equals and GetHashCode both use exactly these six values, so mappings with matching
 * content compare equal. The properties store values without clamping them and without checking
 * min against max.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 0x8, 0x18, "FootballMetaMorphShared")]
	[Guid("c88c74a4-1f3a-14c7-eeaa-31207fa57668")]
	[TypeInfoGuid("14c71f3a-aaee-2031-7fa5-7668ad702a6e")]
	[Hash(-1132928497)]
	public class FootballMetaMorphGraphDataMapping
	{
		#region -- Fields --

		protected CString _GraphFieldName;
		protected CString _DataFieldName;
		protected CString _GraphNodeName;
		protected float _MaxValue;
		protected float _MinValue;
		protected float _Multiplier;
		#endregion
		#region -- Properties --

		/// <summary>
		/// FieldIndex order differs from declaration order: DataFieldName is 0, GraphNodeName 1,
		/// GraphFieldName 2, then Multiplier 3, MinValue 4 and MaxValue 5.
		/// </summary>
		[HashAttribute(48461610)]
        [EbxFieldMeta(0x2073, 0x0, null, false, 0x0)]
        [FieldIndex(2)]
        public CString GraphFieldName { get => _GraphFieldName; set => _GraphFieldName = value; }

        [HashAttribute(-497439580)]
        [EbxFieldMeta(0x2073, 0x8, null, false, 0x0)]
        [FieldIndex(0)]
        public CString DataFieldName { get => _DataFieldName; set => _DataFieldName = value; }

        [HashAttribute(1305529283)]
        [EbxFieldMeta(0x2073, 0x10, null, false, 0x0)]
        [FieldIndex(1)]
        public CString GraphNodeName { get => _GraphNodeName; set => _GraphNodeName = value; }

        [HashAttribute(614698300)]
        [EbxFieldMeta(0x6133, 0x18, null, false, 0x0)]
        [FieldIndex(5)]
        public float MaxValue { get => _MaxValue; set => _MaxValue = value; }

        [HashAttribute(-1883503257)]
        [EbxFieldMeta(0x6133, 0x1c, null, false, 0x0)]
        [FieldIndex(4)]
        public float MinValue { get => _MinValue; set => _MinValue = value; }

        [HashAttribute(2092755227)]
        [EbxFieldMeta(0x6133, 0x20, null, false, 0x0)]
        [FieldIndex(3)]
        public float Multiplier { get => _Multiplier; set => _Multiplier = value; }

		#endregion
		#region -- Methods --

        public override bool Equals(object obj)
        {
            // The is-test also accepts subclasses, and the null check returns false before any
            // field is read, so Equals(null) does not reach the field comparisons.
            if (obj == null || !(obj is FootballMetaMorphGraphDataMapping))
                return false;
            var other = (FootballMetaMorphGraphDataMapping)obj;
            // CStrings compare by text, so content decides equality, not the
            // CString instances.
            return GraphFieldName == other.GraphFieldName
                && DataFieldName == other.DataFieldName
                && GraphNodeName == other.GraphNodeName
                && MaxValue == other.MaxValue
                && MinValue == other.MinValue
                && Multiplier == other.Multiplier;
        }

        /// <summary>
        /// Each step multiplies before it XORs, so field order matters. Swapping the same two
        /// values between MinValue and MaxValue gives, in general, a different hash, just as Equals
        /// treats the two as different mappings.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV-1 style mixing: start from the offset basis 0x811c9dc5, and for each field
            // multiply by the prime 0x01000193 and XOR in its hash. The product wraps in unchecked
            // int arithmetic rather than throwing.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GraphFieldName.GetHashCode())
                * unchecked(0x01000193) ^ DataFieldName.GetHashCode())
                * unchecked(0x01000193) ^ GraphNodeName.GetHashCode())
                * unchecked(0x01000193) ^ MaxValue.GetHashCode())
                * unchecked(0x01000193) ^ MinValue.GetHashCode())
                * unchecked(0x01000193) ^ Multiplier.GetHashCode();
        }

		#endregion
	}
}
