/*
 * Describes an animatable feature asset that links to other assets through PointerRef properties,
 * one of them a list. Each property reads and writes a protected backing field, with no validation
 * or side effects. The typeof argument in each field's metadata names the asset type the reference
 * is declared against. These are a PointerAsset, several AntAssets, AssetListAsset for the list,
 * and RandomValueAsset for the two reset fields.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0030, "AnimationTORMETROPhysicsBase")]
	[Guid("73fb1903-ef93-d712-6906-610c504172d5")]
	[TypeInfoGuid("d712ef93-0669-0c61-5041-72d57b22f496")]
	[Hash(0x65CCBA45)]
	public class WorldPredictionFeatureAsset : AnimatableFeatureAsset
	{
		/// <summary>
		/// This list starts empty, while the single references start at default, so
		/// GameStateResetLists on a new object yields an empty list rather than null. Assigning
		/// null through the setter would replace it.
		/// </summary>
		protected List<PointerRef> _GameStateResetLists = new List<PointerRef>();
		[Hash(0x45EE3315)]
		[EbxFieldMeta(0x0031, 0x0028, typeof(PointerAsset), false, 0x0000)]
		[FieldIndex(1)]
		public PointerRef WorldPredictionFeaturePtr { get => _WorldPredictionFeaturePtr; set => _WorldPredictionFeaturePtr = value; }
		protected PointerRef _WorldPredictionFeaturePtr = default;
		[Hash(0x49DA47B9)]
		[EbxFieldMeta(0x0031, 0x0030, typeof(AntAsset), false, 0x0000)]
		[FieldIndex(2)]
		public PointerRef PredictionSceneopEval { get => _PredictionSceneopEval; set => _PredictionSceneopEval = value; }
		protected PointerRef _PredictionSceneopEval = default;
		[Hash(0x725C2463)]
		[EbxFieldMeta(0x0031, 0x0038, typeof(AntAsset), false, 0x0000)]
		[FieldIndex(3)]
		public PointerRef PredictedAnimatableAsset { get => _PredictedAnimatableAsset; set => _PredictedAnimatableAsset = value; }
		protected PointerRef _PredictedAnimatableAsset = default;
		[Hash(0x9F17BDFB)]
		[EbxFieldMeta(0x0031, 0x0040, typeof(AntAsset), false, 0x0000)]
		[FieldIndex(4)]
		public PointerRef LocallyOwnedGamestateList { get => _LocallyOwnedGamestateList; set => _LocallyOwnedGamestateList = value; }
		protected PointerRef _LocallyOwnedGamestateList = default;
		[Hash(0xE2BD22C6)]
		[EbxFieldMeta(0x0031, 0x0048, typeof(AntAsset), false, 0x0000)]
		[FieldIndex(5)]
		public PointerRef SequenceTrackCloneTargetDSLs { get => _SequenceTrackCloneTargetDSLs; set => _SequenceTrackCloneTargetDSLs = value; }
		protected PointerRef _SequenceTrackCloneTargetDSLs = default;
		/// <summary>
		/// Declared after five single references and before the last two, matching FieldIndex 6
		/// between indices 5 and 7. Its metadata differs from the others by a true flag and a
		/// nonzero last argument.
		/// </summary>
		[Hash(0xD4791E57)]
		[EbxFieldMeta(0x0044, 0x0050, typeof(AssetListAsset), true, 0x0030)]
		[FieldIndex(6)]
		public List<PointerRef> GameStateResetLists { get => _GameStateResetLists; set => _GameStateResetLists = value; }
		[Hash(0xCD954655)]
		[EbxFieldMeta(0x0031, 0x0058, typeof(RandomValueAsset), false, 0x0000)]
		[FieldIndex(7)]
		public PointerRef RandomValueAssetForReset { get => _RandomValueAssetForReset; set => _RandomValueAssetForReset = value; }
		protected PointerRef _RandomValueAssetForReset = default;
		[Hash(0x30ECBEA7)]
		[EbxFieldMeta(0x0031, 0x0060, typeof(RandomValueAsset), false, 0x0000)]
		[FieldIndex(8)]
		public PointerRef RandomFeatureValueAssetForReset { get => _RandomFeatureValueAssetForReset; set => _RandomFeatureValueAssetForReset = value; }
		protected PointerRef _RandomFeatureValueAssetForReset = default;
	}
}

#pragma warning restore CS1591
