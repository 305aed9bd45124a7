/*
 * Holds two PointerRef references on a SceneOpAsset subclass: one whose attribute names
 * BallOffsetsAsset, the class holding the Vec3 rotation and translation lists, and one naming
 * BaseJointMapTemplateAsset.
 */
using System;

namespace Sdk.Ebx
{
	[Hash(-766847200)]
	[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
	[Guid("c6c47b6e-3930-6f25-35d6-687413da9f59")]
	[TypeInfoGuid("6f253930-d635-7468-13da-9f5940cc087f")]
	public class BallOffsetsPreviewSceneOpAsset : SceneOpAsset
	{
		protected PointerRef _BallOffsets;
		protected PointerRef _HumanoidTemplate;
		/// <summary>
		/// FieldIndex starts at 2 here, as it does in BallPhysicsSceneOp, the other SceneOpAsset
		/// subclass in this group.
		/// </summary>
		[EbxFieldMeta(49, 48u, typeof(BallOffsetsAsset), false, 0)]
		[Hash(178975533)]
		[FieldIndex(2)]
		public PointerRef BallOffsets
		{
			get
			{
				return _BallOffsets;
			}
			set
			{
				_BallOffsets = value;
			}
		}

		[EbxFieldMeta(49, 56u, typeof(BaseJointMapTemplateAsset), false, 0)]
		[Hash(-1639535844)]
		[FieldIndex(3)]
		public PointerRef HumanoidTemplate
		{
			get
			{
				return _HumanoidTemplate;
			}
			set
			{
				_HumanoidTemplate = value;
			}
		}

	}
}
