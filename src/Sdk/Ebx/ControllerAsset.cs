/*
 * Base for controller assets such as ActorControllerAsset, adding one PointerRef whose metadata
 * names TagCollectionSetAsset; the property shares that type's name.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationCore")]
	[Guid("bb0ff06a-e9c4-8798-41d6-12bef24df9d7")]
	[TypeInfoGuid("8798e9c4-d641-be12-f24d-f9d78628c43c")]
	[Hash(226562986)]
	public class ControllerAsset : AntAsset
	{
		[Hash(1784392032)]
		[EbxFieldMeta(49, 48u, typeof(TagCollectionSetAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef TagCollectionSetAsset { get { return _TagCollectionSetAsset; } set { _TagCollectionSetAsset = value; }}
		protected PointerRef _TagCollectionSetAsset;
	}
}
