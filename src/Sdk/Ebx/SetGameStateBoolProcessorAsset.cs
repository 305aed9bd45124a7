/*
 * Query processor asset derived from QueryProcessorAsset that holds two references, GameState and
 * TheirGameState, at FieldIndex 3 and 4. Both references name AntAsset in their field metadata.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x20, "AnimationInteractionToolKit")]
	[HashAttribute(0xF7930965)]
	[GuidAttribute("81557f5f-efa4-f423-cc35-3c045be6d462")]
	[TypeInfoGuidAttribute("f423efa4-35cc-043c-5be6-d462618f6fc0")]
	public class SetGameStateBoolProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// Neither PointerRef is type-checked here, so either can be assigned a reference to any
		/// object.
		/// </summary>
		[HashAttribute(0xB1DB3B88)]
		[EbxFieldMeta(0x31, 0x38, typeof(AntAsset), false, 0x0)]
		[FieldIndex(3)]
		public PointerRef GameState
		{
			get => _GameState;
			set => _GameState = value;
		}
		protected PointerRef _GameState;

		[HashAttribute(0x12EFE56C)]
		[EbxFieldMeta(0x31, 0x40, typeof(AntAsset), false, 0x0)]
		[FieldIndex(4)]
		public PointerRef TheirGameState
		{
			get => _TheirGameState;
			set => _TheirGameState = value;
		}
		protected PointerRef _TheirGameState;
    }
}
