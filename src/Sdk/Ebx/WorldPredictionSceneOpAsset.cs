/*
 * Declares a scene-op asset with three PointerRef properties, each a pass-through to a protected
 * field that starts at default. CallbacksAsset has the same hash, FieldIndex and target type as in
 * WorldPredictionPreUpdateSceneOpAsset. PredictionSceneopEval is declared against AntAsset and
 * WorldPredictorPtr against PointerAsset.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0028, "AnimationTORMETROPhysicsBase")]
	[Guid("4dfa64b8-6dc8-9be1-2c08-20c170c511f9")]
	[TypeInfoGuid("9be16dc8-082c-c120-70c5-11f9faaa6544")]
	[Hash(0x11E0AE5A)]
	public class WorldPredictionSceneOpAsset : SceneOpAsset
	{
		[Hash(0xF581E569)]
		[EbxFieldMeta(0x0031, 0x0030, typeof(TORMETROPhysicsCallbacksAsset), false, 0x0000)]
		[FieldIndex(2)]
		public PointerRef CallbacksAsset { get => _CallbacksAsset; set => _CallbacksAsset = value; }
		protected PointerRef _CallbacksAsset = default;
		/// <summary>
		/// Carries the same hash as the property of this name on WorldPredictionFeatureAsset.
		/// </summary>
		[Hash(0x49DA47B9)]
		[EbxFieldMeta(0x0031, 0x0038, typeof(AntAsset), false, 0x0000)]
		[FieldIndex(3)]
		public PointerRef PredictionSceneopEval { get => _PredictionSceneopEval; set => _PredictionSceneopEval = value; }
		protected PointerRef _PredictionSceneopEval = default;
		[Hash(0x277295CE)]
		[EbxFieldMeta(0x0031, 0x0040, typeof(PointerAsset), false, 0x0000)]
		[FieldIndex(4)]
		public PointerRef WorldPredictorPtr { get => _WorldPredictorPtr; set => _WorldPredictorPtr = value; }
		protected PointerRef _WorldPredictorPtr = default;
	}
}

#pragma warning restore CS1591
