/*
 * An EntityData subclass with two PointerRef values, HeadInitDataInput and EditAsset. Each is
 * typed FootballRenderHeadInitData in EbxFieldMeta and is read or written without checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("94bce666-eafa-554e-95f8-b0c3bef165e2")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballMetaMorphShared")]
	[GuidAttribute("2bb59072-e666-94bc-faea-4e5595f8b0c3")]
	public class FootballMetaMorphHeadEditorEntityData : EntityData
	{
		protected PointerRef _HeadInitDataInput;

		protected PointerRef _EditAsset;

		/// <summary>
		/// FieldIndex 1 and 2 put HeadInitDataInput before EditAsset, the same order as their
		/// EbxFieldMeta second arguments, 32 and 40.
		/// </summary>
		[FieldIndex(1)]
		[HashAttribute(-1630921715)]
		[EbxFieldMeta(49, 32, typeof(FootballRenderHeadInitData), false, 0)]
		public PointerRef HeadInitDataInput
		{
			get
			{
				return _HeadInitDataInput;
			}
			set
			{
				_HeadInitDataInput = value;
			}
		}

		[EbxFieldMeta(49, 40, typeof(FootballRenderHeadInitData), false, 0)]
		[HashAttribute(132847829)]
		[FieldIndex(2)]
		public PointerRef EditAsset
		{
			get
			{
				return _EditAsset;
			}
			set
			{
				_EditAsset = value;
			}
		}
	}
}
