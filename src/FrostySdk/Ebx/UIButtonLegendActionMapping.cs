/*
 * Maps a list of integer input concepts to an identifier, a markup string, a texture id, a
 * visibility control and an icon-width flag. Equals and GetHashCode are defined over all six
 * fields. GetHashCode folds them in the same order Equals checks them, so the two stay consistent
 * for the list field as well.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x29, 0x4, 0x18, "UIWidgetsShared")]
	public class UIButtonLegendActionMapping
	{
		/// <summary>
		/// Starts empty; the getter returns this same list, so edits through it change the mapping
		/// in place without replacing the list reference that Equals compares.
		/// </summary>
		protected List<int> _InputConcepts = new List<int>();

		protected CString _Identifier = default(CString);

		protected CString _MarkupString = default(CString);

		protected CString _TextureId = default(CString);

		protected ButtonLegendControl _ControlVisibility;

		protected bool _UseDoubleWidthIcon;

		[FieldIndex(0), EbxFieldMeta(0x41, 0x0, null, true, 0xC0FD)]
		public List<int> InputConcepts
		{
			get
			{
				return _InputConcepts;
			}
			set
			{
				_InputConcepts = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x407D, 0x4, null, false, 0)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x407D, 0x8, null, false, 0)]
		public CString MarkupString
		{
			get
			{
				return _MarkupString;
			}
			set
			{
				_MarkupString = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x407D, 0xC, null, false, 0)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}

		/// <summary>
		/// Indices 5 and 4 are swapped relative to declaration order: UseDoubleWidthIcon is
		/// declared last but carries index 4.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(0xC089, 0x10, null, false, 0)]
		public ButtonLegendControl ControlVisibility
		{
			get
			{
				return _ControlVisibility;
			}
			set
			{
				_ControlVisibility = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(0xC0AD, 0x14, null, false, 0)]
		public bool UseDoubleWidthIcon
		{
			get
			{
				return _UseDoubleWidthIcon;
			}
			set
			{
				_UseDoubleWidthIcon = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIButtonLegendActionMapping))
			{
				return false;
			}
			UIButtonLegendActionMapping ioActionMapping = (UIButtonLegendActionMapping)obj;
			// InputConcepts is compared by list reference, so two lists with the same contents in
			// different instances are unequal. The CStrings compare by text through their own ==.
			return InputConcepts == ioActionMapping.InputConcepts && Identifier == ioActionMapping.Identifier && MarkupString == ioActionMapping.MarkupString && TextureId == ioActionMapping.TextureId && ControlVisibility == ioActionMapping.ControlVisibility && UseDoubleWidthIcon == ioActionMapping.UseDoubleWidthIcon;
		}

		/// <summary>
		/// List&lt;int&gt; keeps object's identity hash, which agrees with the reference test on
		/// InputConcepts in Equals. A null InputConcepts makes this call throw.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ InputConcepts.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Identifier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MarkupString.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TextureId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ControlVisibility.GetHashCode();
			return hash * FNV1Hash.Prime ^ UseDoubleWidthIcon.GetHashCode();
		}
	}
}
