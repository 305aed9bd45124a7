/*
 * Declares a scene-op asset with one PointerRef, CallbacksAsset, declared against
 * TORMETROPhysicsCallbacksAsset. The property passes reads and writes straight to its protected
 * field, which starts at default.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0020, "AnimationTORMETROPhysicsBase")]
	[Guid("738343b0-fdce-16c5-1f76-773bad785eae")]
	[TypeInfoGuid("16c5fdce-761f-3b77-ad78-5eae5a3e045b")]
	[Hash(0xE01B203E)]
	public class WorldPredictionPreUpdateSceneOpAsset : SceneOpAsset
	{
		[Hash(0xF581E569)]
		[EbxFieldMeta(0x0031, 0x0030, typeof(TORMETROPhysicsCallbacksAsset), false, 0x0000)]
		[FieldIndex(2)]
		public PointerRef CallbacksAsset { get => _CallbacksAsset; set => _CallbacksAsset = value; }
		protected PointerRef _CallbacksAsset = default;
	}
}

#pragma warning restore CS1591
