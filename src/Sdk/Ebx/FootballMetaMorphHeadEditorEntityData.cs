/*
 * Entity data for a head editor holding two PointerRefs: HeadInitDataInput with FieldIndex 1 and
 * EditAsset with FieldIndex 2. Both are typed in their metadata as FootballRenderHeadInitData, and
 * the properties only read and write the backing fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "FootballMetaMorphShared")]
	[Guid("2bb59072-e666-94bc-faea-4e5595f8b0c3")]
	[TypeInfoGuid("94bce666-eafa-554e-95f8-b0c3bef165e2")]
	[Hash(-2040318697)]
	public class FootballMetaMorphHeadEditorEntityData : EntityData
	{
		#region -- Fields --

		protected PointerRef _HeadInitDataInput;
		protected PointerRef _EditAsset;
		#endregion
		#region -- Properties --

		[HashAttribute(-1630921715)]
        [EbxFieldMeta(0x31, 0x20, typeof(FootballRenderHeadInitData), false, 0x0)]
        [FieldIndex(1)]
        public PointerRef HeadInitDataInput { get => _HeadInitDataInput; set => _HeadInitDataInput = value; }

        [HashAttribute(132847829)]
        [EbxFieldMeta(0x31, 0x28, typeof(FootballRenderHeadInitData), false, 0x0)]
        [FieldIndex(2)]
        public PointerRef EditAsset { get => _EditAsset; set => _EditAsset = value; }

		#endregion
	}
}
