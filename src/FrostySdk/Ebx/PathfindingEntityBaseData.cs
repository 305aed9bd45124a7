/*
 * Adds one PointerRef, PathfindingBlobs, to EntityData; DynamicPathfindingEntityData builds on
 * this type and adds its own flags.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x10, "PathfindingShared")]
	public class PathfindingEntityBaseData : EntityData
	{
		protected PointerRef _PathfindingBlobs;
		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 0xc, typeof(Sdk.Ebx.PathfindingBlobAsset), false, 0)]
		public PointerRef PathfindingBlobs { get { return _PathfindingBlobs; } set { _PathfindingBlobs = value; } }
	}
}
