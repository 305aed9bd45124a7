/*
 * A value-style record of a text style, a text string and a list of UITextIcon items, with its own
 * Equals and GetHashCode. Unlike the DataContainer types in this group, it has no base class, no
 * Id and no GetId.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 16, "WSShared")]
	[GuidAttribute("caf51547-37b4-bf08-6597-9ca6b9d96eca")]
	public class UIMarkdownTextEntry
	{
		protected List<UITextIcon> _Icons = new List<UITextIcon>();

		protected UIMarkdownTextEntryStyle _TextStyle;

		protected CString _Text = default(CString);

		[EbxFieldMeta(0x48, 0u, typeof(UITextIcon), true, 0x24)]
		[FieldIndex(2)]
		public List<UITextIcon> Icons
		{
			get
			{
				return this._Icons;
			}
			set
			{
				this._Icons = value;
			}
		}

		[EbxFieldMeta(0x608A, 4u, null, false, 0)]
		[FieldIndex(0)]
		public UIMarkdownTextEntryStyle TextStyle
		{
			get
			{
				return this._TextStyle;
			}
			set
			{
				this._TextStyle = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
		public CString Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				this._Text = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIMarkdownTextEntry))
			{
				return false;
			}
			UIMarkdownTextEntry other = (UIMarkdownTextEntry)obj;
			// Icons is compared with ==, which for List<T> means the same list instance. Two
			// entries whose icon lists are equal but separate therefore compare unequal.
			return (Icons == other.Icons) && (TextStyle == other.TextStyle) && (Text == other.Text);
		}

		/// <summary>
		/// Combines the three fields in FNV-1 style, hash = hash * Prime ^ field, starting from
		/// FNV1Hash.Init. In the default unchecked context the multiplication wraps rather than
		/// throwing. If Icons has been set to null, this method throws.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Icons.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TextStyle.GetHashCode();
			return hash * FNV1Hash.Prime ^ Text.GetHashCode();
		}
	}
}
