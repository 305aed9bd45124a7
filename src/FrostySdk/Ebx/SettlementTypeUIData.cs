/*
 * UI selector child item for a settlement type. It holds plain-string text and description, icon
 * and mood-image texture pointers, a text string id, and a list of pointers to
 * SettlementLevelUIData. Unlike SettlementType, it has no generated Id and stores its strings as
 * CString rather than as localized references.
 */
using System.Collections.Generic;
using System.ComponentModel;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class SettlementTypeUIData : UIBaseSelectorChildItem
	{
		protected PointerRef _IconTexture = new PointerRef();
		protected CString _Text = new CString();
		protected CString _Description = new CString();
		protected PointerRef _MoodImage = new PointerRef();
		/// <summary>
		/// Empty by default; replacing it through the setter swaps the list object itself.
		/// </summary>
		protected List<PointerRef> _SettlementLevels = new List<PointerRef>();
		protected int _TextStringID = 0;
		/// <summary>
		/// FieldIndex starts at 3 here, and IconTexture takes index 5 even though its field is
		/// declared first.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(16509, 20u, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(53, 24u, typeof(TextureAsset), false, 0)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(53, 28u, typeof(TextureAsset), false, 0)]
		public PointerRef MoodImage
		{
			get
			{
				return _MoodImage;
			}
			set
			{
				_MoodImage = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(49405, 32u, null, false, 0)]
		public int TextStringID
		{
			get
			{
				return _TextStringID;
			}
			set
			{
				_TextStringID = value;
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(65, 36u, typeof(SettlementLevelUIData), true, 53)]
		public List<PointerRef> SettlementLevels
		{
			get
			{
				return _SettlementLevels;
			}
			set
			{
				_SettlementLevels = value;
			}
		}
	}
}
