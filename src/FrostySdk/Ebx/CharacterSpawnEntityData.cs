/*
 * Entity data holding four PointerRef links, whose EbxFieldMeta entries name a soldier
 * customization kit, a vehicle customization kit and, for both Abilities and VehicleAbilities,
 * PlayerAbilityCollection. Those last two share a declared type and differ only by field and
 * FieldIndex. No field is initialized here, and the properties store whatever is assigned without
 * checks.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("16fe3c8e-8d2f-c9fc-c9a2-8c5de1e9857c")]
	[EbxClassMeta(50, 4, 28, "WSShared")]
	public class CharacterSpawnEntityData : EntityData
	{
		protected PointerRef _Character;

		protected PointerRef _Vehicle;

		protected PointerRef _Abilities;

		protected PointerRef _VehicleAbilities;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(WSSoldierCustomizationKitAsset), false, 0)]
		public PointerRef Character
		{
			get
			{
				return _Character;
			}
			set
			{
				_Character = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(WSVehicleCustomizationKitAsset), false, 0)]
		public PointerRef Vehicle
		{
			get
			{
				return _Vehicle;
			}
			set
			{
				_Vehicle = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(PlayerAbilityCollection), false, 0)]
		public PointerRef Abilities
		{
			get
			{
				return _Abilities;
			}
			set
			{
				_Abilities = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(PlayerAbilityCollection), false, 0)]
		public PointerRef VehicleAbilities
		{
			get
			{
				return _VehicleAbilities;
			}
			set
			{
				_VehicleAbilities = value;
			}
		}
	}
}
