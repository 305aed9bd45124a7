/*
 * Declares a pose-writer feature asset holding a single PointerRef, PredictedAnimatableAsset,
 * stored in a protected field that starts at the PointerRef default and is declared against
 * AntAsset.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "AnimationTORMETROPhysicsBase")]
	[Guid("f05cbafc-641d-aeb9-f683-d01000baa66b")]
	[TypeInfoGuid("aeb9641d-83f6-10d0-00ba-a66bc22967c7")]
	[Hash(0xD2E27460)]
	public class WorldPredictionPoseWriterFeatureAsset : AnimatableFeatureAsset
	{
		[Hash(0x725C2463)]
		[EbxFieldMeta(0x0031, 0x0028, typeof(AntAsset), false, 0x0000)]
		[FieldIndex(1)]
		public PointerRef PredictedAnimatableAsset { get => _PredictedAnimatableAsset; set => _PredictedAnimatableAsset = value; }
		protected PointerRef _PredictedAnimatableAsset = default;
	}
}

#pragma warning restore CS1591
