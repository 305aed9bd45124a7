/*
 * Extends Asset with four PointerRef references, one title string plus the platinum title,
 * platinum description and platinum icon, each exposed through a plain get/set property in
 * field-index order 1 to 4.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("c7943ae0-d6a5-4de5-d5a6-42443ca9a0c1")]
	[GuidAttribute("bac05ff1-2418-ae34-68b3-b20f9f585374")]
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	public class AchievementDataAsset : Asset
	{
		/// <summary>
		/// The meta attributes type the three string references as LocalizedStringBase and
		/// PlatinumIcon as TextureAsset, but the PointerRef fields accept any value assigned.
		/// </summary>
		protected PointerRef _TitleStringId;

		protected PointerRef _PlatinumTitleStringId;

		protected PointerRef _PlatinumDescriptionStringId;

		protected PointerRef _PlatinumIcon;

		[EbxFieldMeta(50, 12u, typeof(LocalizedStringBase), false, 0)]
		[FieldIndex(1)]
		public PointerRef TitleStringId
		{
			get
			{
				return _TitleStringId;
			}
			set
			{
				_TitleStringId = value;
			}
		}

		[EbxFieldMeta(50, 16u, typeof(LocalizedStringBase), false, 0)]
		[FieldIndex(2)]
		public PointerRef PlatinumTitleStringId
		{
			get
			{
				return _PlatinumTitleStringId;
			}
			set
			{
				_PlatinumTitleStringId = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20u, typeof(LocalizedStringBase), false, 0)]
		public PointerRef PlatinumDescriptionStringId
		{
			get
			{
				return _PlatinumDescriptionStringId;
			}
			set
			{
				_PlatinumDescriptionStringId = value;
			}
		}

		[EbxFieldMeta(50, 24u, typeof(TextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef PlatinumIcon
		{
			get
			{
				return _PlatinumIcon;
			}
			set
			{
				_PlatinumIcon = value;
			}
		}
	}
}
