/*
 * Declares the asset and entity data for blending cloth and cloth colliders across body shapes.
 * The asset pairs each of the base, thin, muscular and heavy shapes with a ClothAsset reference
 * and a ClothColliderSetAsset reference. Alongside these it holds a region slot, a list of
 * appearance slots to blend, a collision layer name and an override flag. The entity data lists
 * cloth appearance slots and points at a graph data mapping asset.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuid("5adfe315-2da6-df0c-38bd-ff338ea08e60")]
	[EbxClassMeta(49, 8, 64, "FootballMetaMorphShared")]
	[Guid("9133a93d-e315-5adf-a62d-0cdf38bdff33")]
	public class FootballMetaMorphClothColliderBlenderAsset : DataContainerPolicyAsset
    {
		[EbxFieldMeta(49, 32u, typeof(FootballMetaMorphRegionSlot), false, 0)]
		[Hash(-1768572964)]
		[FieldIndex(1)]
		public PointerRef Region { get; set; }

		[EbxFieldMeta(49, 40u, typeof(ClothColliderSetAsset), false, 0)]
		[Hash(1647642169)]
		[FieldIndex(7)]
		public PointerRef ThinCollider { get; set; }

		[EbxFieldMeta(49, 48u, typeof(ClothAsset), false, 0)]
		[Hash(-257841174)]
		[FieldIndex(6)]
		public PointerRef Base { get; set; }

		/// <summary>
		/// The list starts empty rather than null, so callers can add slots without creating it
		/// first; the setter swaps in whatever list it is given.
		/// </summary>
		[EbxFieldMeta(68, 56u, typeof(AppearanceSlot), true, 49)]
		[Hash(-1934868409)]
		[FieldIndex(11)]
		public List<PointerRef> SlotsToBlend { get; set; } = new List<PointerRef>();

		[EbxFieldMeta(49, 64u, typeof(ClothAsset), false, 0)]
		[Hash(-1608616404)]
		[FieldIndex(4)]
		public PointerRef Muscular { get; set; }

		[EbxFieldMeta(49, 72u, typeof(ClothColliderSetAsset), false, 0)]
		[Hash(-1177716749)]
		[FieldIndex(10)]
		public PointerRef BaseCollider { get; set; }

		[EbxFieldMeta(49, 80u, typeof(ClothColliderSetAsset), false, 0)]
		[Hash(243472019)]
		[FieldIndex(9)]
		public PointerRef HeavyCollider { get; set; }

		/// <summary>
		/// This is a plain string value rather than a reference, and its EbxFieldMeta names no
		/// target class.
		/// </summary>
		[EbxFieldMeta(8307, 88u, null, false, 0)]
		[Hash(-1010541619)]
		[FieldIndex(12)]
		public CString ExternalCollisionLayer { get; set; }

		[EbxFieldMeta(49, 96u, typeof(ClothAsset), false, 0)]
		[Hash(-561232398)]
		[FieldIndex(3)]
		public PointerRef Thin { get; set; }

		[EbxFieldMeta(49, 104u, typeof(ClothAsset), false, 0)]
		[Hash(-1948431368)]
		[FieldIndex(5)]
		public PointerRef Heavy { get; set; }

		[EbxFieldMeta(49, 112u, typeof(ClothColliderSetAsset), false, 0)]
		[Hash(1867737307)]
		[FieldIndex(8)]
		public PointerRef MuscularCollider { get; set; }

		[EbxFieldMeta(24739, 120u, null, false, 0)]
		[Hash(991949013)]
		[FieldIndex(2)]
		public bool OverrideAuthoredCollidersEnabled { get; set; }
	}

	[TypeInfoGuid("e2880a31-c03c-df4f-4248-0d4d64980e29")]
	[EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
	[Guid("e56a6339-0a31-e288-3cc0-4fdf42480d4d")]
	public class FootballMetaMorphClothColliderBlenderEntityData : MetaMorphEntityBaseData
	{
		/// <summary>
		/// Initialized empty like SlotsToBlend; DataMappingAsset below uses the same Hash as the
		/// one on FootballMetaMorphAppearanceEntityData.
		/// </summary>
		[EbxFieldMeta(68, 32u, typeof(AppearanceSlot), true, 49)]
		[Hash(1628883332)]
		[FieldIndex(1)]
		public List<PointerRef> ClothSlots { get; set; } = new List<PointerRef>();

		[EbxFieldMeta(49, 40u, typeof(FootballMetaMorphGraphDataMappingAsset), false, 0)]
		[Hash(457128260)]
		[FieldIndex(2)]
		public PointerRef DataMappingAsset { get; set; }
	}
}
