/*
 * Holds formatted-text state made of an embedded RimeBaseLayoutData, a list of pointer references
 * tied by attribute to FormattedTextParagraph, a scroll value and a one-byte flag field. Each
 * property is a plain get/set over its backing field. Equals and GetHashCode read the same four
 * members in the same order, so a member added to one must be added to the other to keep equal
 * objects hashing alike.
 */
using System.Collections.Generic;
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7e1714bc-2da5-5aaa-c17f-85a73b7dfc9e")]
	[EbxClassMetaAttribute(0x22, 0x10, 0xd0, "Football")]
	public class FormattedTextDynamicState
	{
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// Equals compares this list with ==, which for a List is reference identity. Two states
		/// whose lists hold the same PointerRefs in separate List instances are therefore unequal,
		/// and GetHashCode likewise hashes the list instance rather than its contents.
		/// </summary>
		protected List<PointerRef> _Paragraphs = new List<PointerRef>();
		protected float _ScrollDelta; // 0xc8
		protected byte _FieldFlagChanged0; // 0xcc
    
		[EbxFieldMetaAttribute(0x4022, 0x0, null, false, 0x0)]
		[HashAttribute(-27271206)]
		[FieldIndexAttribute(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get { return _BaseLayoutData; }
			set { _BaseLayoutData = value; }
		}
    
		[EbxFieldMetaAttribute(0x44, 0xc0, typeof(FormattedTextParagraph), true, 0x31)]
		[HashAttribute(-1557928834)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> Paragraphs
		{
			get { return _Paragraphs; }
			set { _Paragraphs = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0xc8, null, false, 0x0)]
		[HashAttribute(-794079991)]
		[FieldIndexAttribute(1)]
		public float ScrollDelta
		{
			get { return _ScrollDelta; }
			set { _ScrollDelta = value; }
		}
    
		[EbxFieldMetaAttribute(0x60c3, 0xcc, null, false, 0x0)]
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(3)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FormattedTextDynamicState))
				return false;

			FormattedTextDynamicState b = (FormattedTextDynamicState)obj;

			return object.Equals(BaseLayoutData, b.BaseLayoutData)
				&& Paragraphs == b.Paragraphs
				&& ScrollDelta == b.ScrollDelta
				&& FieldFlagChanged0 == b.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Paragraphs.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScrollDelta.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
