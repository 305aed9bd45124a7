/*
 * Adds four references to QueryProcessorAsset: two game-state references typed as AntAsset, a
 * ray-cast bus typed as RayCastResultBusAsset and a collision bus typed as
 * CollisionResultBusAsset.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 40, "AnimationInteractionToolKit")]
	[GuidAttribute("cfa70d0b-faf8-eab5-b054-f30ea56d826c")]
	[HashAttribute(0xA66EB4A3)]
	public class CopyVolumeIdProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// MyGameState and TheirGameState share the same declared type, and each setter works on
		/// its own field only, so assigning one never changes the other.
		/// </summary>
		[HashAttribute(0x7A3EC9E7)]
		[EbxFieldMeta(0x31, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef MyGameState
		{
			get => _MyGameState;
			set => _MyGameState = value;
		}


		[HashAttribute(0x12EFE56C)]
		[EbxFieldMeta(0x31, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef TheirGameState
		{
			get => _TheirGameState;
			set => _TheirGameState = value;
		}


		[HashAttribute(0xD22F9F61)]
		[EbxFieldMeta(0x31, 72, typeof(RayCastResultBusAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef RayCastBus
		{
			get => _RayCastBus;
			set => _RayCastBus = value;
		}


		[HashAttribute(0x164B76BC)]
		[EbxFieldMeta(0x31, 80, typeof(CollisionResultBusAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef CollisionBus
		{
			get => _CollisionBus;
			set => _CollisionBus = value;
		}


		/// <summary>
		/// The fields are declared in the same order as their FieldIndex values, 3 through 6.
		/// </summary>
		protected PointerRef _MyGameState;
		protected PointerRef _TheirGameState;
		protected PointerRef _RayCastBus;
		protected PointerRef _CollisionBus;


	}

}
