/*
 * A value record of two floats, ScrollBarStart and ScrollBarEnd, with member-wise Equals and an
 * FNV-style GetHashCode that mixes both in the same order.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1211af4d-23d6-3a64-cf6a-b57785ec1599")]
	[EbxClassMetaAttribute(0x4022, 0x4, 0x8, "Football")]
	public class FormattedTextReverseData
	{
		protected float _ScrollBarStart; // 0x0
		protected float _ScrollBarEnd; // 0x4
    
		[EbxFieldMetaAttribute(0x6133, 0x0, null, false, 0x0)]
		[HashAttribute(-2021240760)]
		[FieldIndexAttribute(0)]
		public float ScrollBarStart
		{
			get { return _ScrollBarStart; }
			set { _ScrollBarStart = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x4, null, false, 0x0)]
		[HashAttribute(-1166656940)]
		[FieldIndexAttribute(1)]
		public float ScrollBarEnd
		{
			get { return _ScrollBarEnd; }
			set { _ScrollBarEnd = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FormattedTextReverseData))
				return false;

			FormattedTextReverseData b = (FormattedTextReverseData)obj;

			// Float == treats 0.0f and -0.0f as equal, and a NaN never equals itself, so an object
			// holding a NaN bound is unequal even to itself.
			return ScrollBarStart == b.ScrollBarStart
				&& ScrollBarEnd == b.ScrollBarEnd;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ScrollBarStart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScrollBarEnd.GetHashCode();
				return hash;
			}
		}
	}
}
