/*
 * Defines an asset type that extends ControllerAsset with pointer references to other controllers,
 * an asset list, a pointer asset and several AntAsset entries, plus one flag and one small signed
 * value. It holds only auto-properties. Each property carries a hash, an EbxFieldMeta entry and a
 * FieldIndex.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 72, "AnimationTORMETROPhysicsBase")]
	[Guid("e8da2a7b-8df0-e95e-a804-728e7ed09459")]
    [Hash(-192663232)]
	public class TORMETRORagdollControllerAsset : ControllerAsset
	{
		[Hash(-334982766)]
        [EbxFieldMeta(49, 56u, typeof(ControllerAsset), false, 0)]
        [FieldIndex(2)]
		public PointerRef StumbleController { get; set; }

		[Hash(-1364441157)]
        [EbxFieldMeta(49, 64u, typeof(ControllerAsset), false, 0)]
        [FieldIndex(3)]
		public PointerRef FallController { get; set; }

		/// <summary>
		/// Its metadata records AssetListAsset rather than ControllerAsset, and SimWorldFeatureRef
		/// below records PointerAsset, so these two refer to objects of other types.
		/// </summary>
		[Hash(1719801186)]
        [EbxFieldMeta(49, 72u, typeof(AssetListAsset), false, 0)]
        [FieldIndex(4)]
		public PointerRef FallMBIKControllers { get; set; }

		[Hash(-1064055170)]
        [EbxFieldMeta(49, 80u, typeof(ControllerAsset), false, 0)]
        [FieldIndex(5)]
		public PointerRef SwimOverController { get; set; }

		[Hash(837733817)]
        [EbxFieldMeta(49, 88u, typeof(PointerAsset), false, 0)]
        [FieldIndex(6)]
		public PointerRef SimWorldFeatureRef { get; set; }

		/// <summary>
		/// This and the next five properties all record AntAsset as their type, yet each is still
		/// stored as a PointerRef.
		/// </summary>
		[Hash(1313700050)]
        [EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndex(7)]
		public PointerRef LeftStickDirection { get; set; }

		[Hash(1438901177)]
        [EbxFieldMeta(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndex(8)]
		public PointerRef LeftStickMagnitude { get; set; }

		[Hash(-662116658)]
        [EbxFieldMeta(49, 112u, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
		public PointerRef RightStickDirection { get; set; }

		[Hash(-2074738190)]
        [EbxFieldMeta(49, 120u, typeof(AntAsset), false, 0)]
        [FieldIndex(10)]
		public PointerRef RightStickMagnitude { get; set; }

		[Hash(699384578)]
        [EbxFieldMeta(49, 128u, typeof(AntAsset), false, 0)]
        [FieldIndex(11)]
		public PointerRef AllowStrafing { get; set; }

		[Hash(96434350)]
        [EbxFieldMeta(49, 136u, typeof(AntAsset), false, 0)]
        [FieldIndex(12)]
		public PointerRef CruiseRunSpeed { get; set; }

		[Hash(-1752431791)]
        [EbxFieldMeta(16547, 144u, null, false, 0)]
        [FieldIndex(13)]
		public bool EnableSwimOvers { get; set; }

		/// <summary>
		/// Being sbyte, it holds -128 to 127, and like EnableSwimOvers its metadata passes null for
		/// the type.
		/// </summary>
		[Hash(-1448730714)]
        [EbxFieldMeta(16563, 145u, null, false, 0)]
        [FieldIndex(14)]
		public sbyte ForcedAction { get; set; }
	}
}
