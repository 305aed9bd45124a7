/*
 * A QueryProcessorAsset holding two pointers typed as AntAsset: one named as a negate-flag game
 * state and one as the value to negate. The class only stores these fields; it computes nothing.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 32, "AnimationInteractionToolKit")]
	[Guid("9d96ec89-1106-4fb4-3441-cf0242004a60")]
	[Hash(-1412002236)]
	public class NegateValueProcessorAsset : QueryProcessorAsset
	{		
		protected PointerRef _NegateFlagGameState;
		[Hash(499439906)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef NegateFlagGameState { get => _NegateFlagGameState; set => _NegateFlagGameState = value; }
		
		protected PointerRef _ValueToNegate;
		[Hash(554878208)]
		[EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef ValueToNegate { get => _ValueToNegate; set => _ValueToNegate = value; }
	}
}
