/*
 * Holds formatted-text settings: paragraph spacing, a bottom-up layout switch, a one-byte flag
 * field and a RimeReverseHandle, each mapped by attributes to its serialized slot. Equals and
 * GetHashCode cover all four members in the same order.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e5f88751-b15b-37f2-8b3e-3241740edc8b")]
	[EbxClassMetaAttribute(0x22, 0x4, 0x8, "Football")]
	public class FormattedTextStaticState
	{
		protected float _ParagraphSpacing; // 0x0
		protected byte _FieldFlagChanged0; // 0x4
		/// <summary>
		/// Declared between the fields noted 0x4 and 0x5, yet its property attribute gives 0x6,
		/// after LayoutFromBottom, so declaration order here does not follow those values.
		/// </summary>
		protected RimeReverseHandle _ReverseHandle = new RimeReverseHandle();
		protected bool _LayoutFromBottom; // 0x5
    
		[EbxFieldMetaAttribute(0x6133, 0x0, null, false, 0x0)]
		[HashAttribute(-1555971851)]
		[FieldIndexAttribute(1)]
		public float ParagraphSpacing
		{
			get { return _ParagraphSpacing; }
			set { _ParagraphSpacing = value; }
		}
    
		[EbxFieldMetaAttribute(0x60c3, 0x4, null, false, 0x0)]
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
    
		[EbxFieldMetaAttribute(0x60a3, 0x5, null, false, 0x0)]
		[HashAttribute(18599027)]
		[FieldIndexAttribute(0)]
		public bool LayoutFromBottom
		{
			get { return _LayoutFromBottom; }
			set { _LayoutFromBottom = value; }
		}
    
		[EbxFieldMetaAttribute(0x22, 0x6, null, false, 0x0)]
		[HashAttribute(53756468)]
		[FieldIndexAttribute(2)]
		public RimeReverseHandle ReverseHandle
		{
			get { return _ReverseHandle; }
			set { _ReverseHandle = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FormattedTextStaticState))
				return false;

			FormattedTextStaticState b = (FormattedTextStaticState)obj;

			// ReverseHandle is compared with ==, and RimeReverseHandle overrides neither == nor
			// Equals, so this check is reference identity. Two states holding separate handle
			// instances are unequal, and GetHashCode likewise hashes the handle instance.
			return ParagraphSpacing == b.ParagraphSpacing
				&& FieldFlagChanged0 == b.FieldFlagChanged0
				&& LayoutFromBottom == b.LayoutFromBottom
				&& ReverseHandle == b.ReverseHandle;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ParagraphSpacing.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LayoutFromBottom.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReverseHandle.GetHashCode();
				return hash;
			}
		}
	}
}
