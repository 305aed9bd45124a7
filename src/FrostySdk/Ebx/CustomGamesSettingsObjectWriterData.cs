/*
 * Holds thirty-nine references, one for each custom-game option, each kept in a protected
 * PointerRef field behind a pass-through property whose attribute names GameSettingNode as the
 * referenced type. The properties do no validation or conversion, so a getter returns exactly what
 * was last assigned. FieldIndex runs from 1 to 39 in declaration order. The second EbxFieldMeta
 * argument equals 8 plus four times that index, running from 12 to 164, so the two sequences stay
 * in step across the whole class.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.ArrayGuidAttribute("179be813-d96a-1156-404f-35f187dcafe9")]
	[FrostySdk.Attributes.GuidAttribute("8ecaf3ff-a7fc-f2c3-5898-0f0c172d5bd8")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(53, 4, 168, "CasablancaShared")]
	public class CustomGamesSettingsObjectWriterData : Asset
	{
		/// <summary>
		/// The six kit fields come first and take indices 1 to 6, paired with second arguments 12
		/// through 32.
		/// </summary>
		protected PointerRef _Kit1Enabled;

		protected PointerRef _Kit2Enabled;

		protected PointerRef _Kit3Enabled;

		protected PointerRef _Kit4Enabled;

		protected PointerRef _Kit5Enabled;

		protected PointerRef _Kit6Enabled;

		/// <summary>
		/// The weapon-category fields follow at indices 7 to 19, from EnableMeleeWeapons through
		/// EnableSelfLoadingRifles.
		/// </summary>
		protected PointerRef _EnableMeleeWeapons;

		protected PointerRef _EnableShotguns;

		protected PointerRef _EnableHandguns;

		protected PointerRef _EnableLightMachineGun;

		protected PointerRef _EnableSubMachineGun;

		protected PointerRef _EnableSemiAutoRifle;

		protected PointerRef _EnableSingleActionRifle;

		protected PointerRef _EnableBoltActionCarbines;

		protected PointerRef _EnablePistolCarbines;

		protected PointerRef _EnableMediumMachineGuns;

		protected PointerRef _EnableAntiMaterielRifles;

		protected PointerRef _EnableAssaultRifles;

		protected PointerRef _EnableSelfLoadingRifles;

		/// <summary>
		/// The gadget-related fields take indices 20 to 29, ending with EnableExplosives.
		/// </summary>
		protected PointerRef _EnableGadgets;

		protected PointerRef _EnableAntiVehicleLaunchers;

		protected PointerRef _EnableAntiInfantryLaunchers;

		protected PointerRef _EnableAmmoSupplyGadgets;

		protected PointerRef _EnableHealingSupplyGadgets;

		protected PointerRef _EnableSelfHealGadgets;

		protected PointerRef _EnableHandGrenades;

		protected PointerRef _EnableBuildTools;

		protected PointerRef _EnableReinforcementGadget;

		protected PointerRef _EnableExplosives;

		/// <summary>
		/// Indices 30 to 39 hold the remaining options, from OnlySquadLeaderSpawn to
		/// BulletDamageScale. Names such as TimeScale or DamageScale notwithstanding, each field
		/// here has the same PointerRef type and holds no number of its own.
		/// </summary>
		protected PointerRef _OnlySquadLeaderSpawn;

		protected PointerRef _EnableRegenerateHealth;

		protected PointerRef _Enable3PVehicleCamera;

		protected PointerRef _ForceReloadWholeMags;

		protected PointerRef _AimAssistRotationEnabled;

		protected PointerRef _AimAssistSlowdownEnabled;

		/// <summary>
		/// The two respawn scale fields sit at indices 36 and 37, paired with 152 and 156.
		/// </summary>
		protected PointerRef _SoldierRespawnTimeScale;

		protected PointerRef _VehicleRespawnTimeScale;

		protected PointerRef _EnableKillCam;

		protected PointerRef _BulletDamageScale;

		/// <summary>
		/// Index 1 pairs with second argument 12 (8 + 4×1). typeof(GameSettingNode) appears on all
		/// 39 properties.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 12u, typeof(GameSettingNode), false, 0)]
		public PointerRef Kit1Enabled
		{
			get
			{
				return _Kit1Enabled;
			}
			// Setters store the value as given, with no check and no change notification, so
			// readers see a new value only on their next get.
			set
			{
				_Kit1Enabled = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 16u, typeof(GameSettingNode), false, 0)]
		public PointerRef Kit2Enabled
		{
			get
			{
				return _Kit2Enabled;
			}
			set
			{
				_Kit2Enabled = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 20u, typeof(GameSettingNode), false, 0)]
		public PointerRef Kit3Enabled
		{
			get
			{
				return _Kit3Enabled;
			}
			set
			{
				_Kit3Enabled = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(4)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 24u, typeof(GameSettingNode), false, 0)]
		public PointerRef Kit4Enabled
		{
			get
			{
				return _Kit4Enabled;
			}
			set
			{
				_Kit4Enabled = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(5)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 28u, typeof(GameSettingNode), false, 0)]
		public PointerRef Kit5Enabled
		{
			get
			{
				return _Kit5Enabled;
			}
			set
			{
				_Kit5Enabled = value;
			}
		}

		/// <summary>
		/// Index 6 closes the kit block at 32 (8 + 4×6).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 32u, typeof(GameSettingNode), false, 0)]
		public PointerRef Kit6Enabled
		{
			get
			{
				return _Kit6Enabled;
			}
			set
			{
				_Kit6Enabled = value;
			}
		}

		/// <summary>
		/// Index 7 at 36 (8 + 4×7) starts the weapon entries, leaving no gap after the kits.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 36u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableMeleeWeapons
		{
			get
			{
				return _EnableMeleeWeapons;
			}
			set
			{
				_EnableMeleeWeapons = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(8)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 40u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableShotguns
		{
			get
			{
				return _EnableShotguns;
			}
			set
			{
				_EnableShotguns = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(9)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 44u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableHandguns
		{
			get
			{
				return _EnableHandguns;
			}
			set
			{
				_EnableHandguns = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(10)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 48u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableLightMachineGun
		{
			get
			{
				return _EnableLightMachineGun;
			}
			set
			{
				_EnableLightMachineGun = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(11)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 52u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableSubMachineGun
		{
			get
			{
				return _EnableSubMachineGun;
			}
			set
			{
				_EnableSubMachineGun = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(12)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 56u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableSemiAutoRifle
		{
			get
			{
				return _EnableSemiAutoRifle;
			}
			set
			{
				_EnableSemiAutoRifle = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(13)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 60u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableSingleActionRifle
		{
			get
			{
				return _EnableSingleActionRifle;
			}
			set
			{
				_EnableSingleActionRifle = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(14)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 64u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableBoltActionCarbines
		{
			get
			{
				return _EnableBoltActionCarbines;
			}
			set
			{
				_EnableBoltActionCarbines = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(15)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 68u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnablePistolCarbines
		{
			get
			{
				return _EnablePistolCarbines;
			}
			set
			{
				_EnablePistolCarbines = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(16)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 72u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableMediumMachineGuns
		{
			get
			{
				return _EnableMediumMachineGuns;
			}
			set
			{
				_EnableMediumMachineGuns = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(17)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 76u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableAntiMaterielRifles
		{
			get
			{
				return _EnableAntiMaterielRifles;
			}
			set
			{
				_EnableAntiMaterielRifles = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(18)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 80u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableAssaultRifles
		{
			get
			{
				return _EnableAssaultRifles;
			}
			set
			{
				_EnableAssaultRifles = value;
			}
		}

		/// <summary>
		/// Index 19 at 84 (8 + 4×19) is the last weapon-category entry.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(19)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 84u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableSelfLoadingRifles
		{
			get
			{
				return _EnableSelfLoadingRifles;
			}
			set
			{
				_EnableSelfLoadingRifles = value;
			}
		}

		/// <summary>
		/// Index 20 at 88 (8 + 4×20) begins the gadget entries.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(20)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 88u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableGadgets
		{
			get
			{
				return _EnableGadgets;
			}
			set
			{
				_EnableGadgets = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(21)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 92u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableAntiVehicleLaunchers
		{
			get
			{
				return _EnableAntiVehicleLaunchers;
			}
			set
			{
				_EnableAntiVehicleLaunchers = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(22)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 96u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableAntiInfantryLaunchers
		{
			get
			{
				return _EnableAntiInfantryLaunchers;
			}
			set
			{
				_EnableAntiInfantryLaunchers = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(23)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 100u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableAmmoSupplyGadgets
		{
			get
			{
				return _EnableAmmoSupplyGadgets;
			}
			set
			{
				_EnableAmmoSupplyGadgets = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(24)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 104u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableHealingSupplyGadgets
		{
			get
			{
				return _EnableHealingSupplyGadgets;
			}
			set
			{
				_EnableHealingSupplyGadgets = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(25)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 108u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableSelfHealGadgets
		{
			get
			{
				return _EnableSelfHealGadgets;
			}
			set
			{
				_EnableSelfHealGadgets = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(26)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 112u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableHandGrenades
		{
			get
			{
				return _EnableHandGrenades;
			}
			set
			{
				_EnableHandGrenades = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(27)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 116u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableBuildTools
		{
			get
			{
				return _EnableBuildTools;
			}
			set
			{
				_EnableBuildTools = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(28)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 120u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableReinforcementGadget
		{
			get
			{
				return _EnableReinforcementGadget;
			}
			set
			{
				_EnableReinforcementGadget = value;
			}
		}

		/// <summary>
		/// Index 29 at 124 (8 + 4×29) ends the gadget entries.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(29)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 124u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableExplosives
		{
			get
			{
				return _EnableExplosives;
			}
			set
			{
				_EnableExplosives = value;
			}
		}

		/// <summary>
		/// Index 30 at 128 (8 + 4×30) starts the last group.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(30)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 128u, typeof(GameSettingNode), false, 0)]
		public PointerRef OnlySquadLeaderSpawn
		{
			get
			{
				return _OnlySquadLeaderSpawn;
			}
			set
			{
				_OnlySquadLeaderSpawn = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(31)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 132u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableRegenerateHealth
		{
			get
			{
				return _EnableRegenerateHealth;
			}
			set
			{
				_EnableRegenerateHealth = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(32)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 136u, typeof(GameSettingNode), false, 0)]
		public PointerRef Enable3PVehicleCamera
		{
			get
			{
				return _Enable3PVehicleCamera;
			}
			set
			{
				_Enable3PVehicleCamera = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(33)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 140u, typeof(GameSettingNode), false, 0)]
		public PointerRef ForceReloadWholeMags
		{
			get
			{
				return _ForceReloadWholeMags;
			}
			set
			{
				_ForceReloadWholeMags = value;
			}
		}

		/// <summary>
		/// The two aim-assist properties, at indices 34 and 35 with 144 and 148, are independent
		/// fields, so setting one leaves the other unchanged.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(34)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 144u, typeof(GameSettingNode), false, 0)]
		public PointerRef AimAssistRotationEnabled
		{
			get
			{
				return _AimAssistRotationEnabled;
			}
			set
			{
				_AimAssistRotationEnabled = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(35)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 148u, typeof(GameSettingNode), false, 0)]
		public PointerRef AimAssistSlowdownEnabled
		{
			get
			{
				return _AimAssistSlowdownEnabled;
			}
			set
			{
				_AimAssistSlowdownEnabled = value;
			}
		}

		/// <summary>
		/// Index 36 at 152 (8 + 4×36).
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(36)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 152u, typeof(GameSettingNode), false, 0)]
		public PointerRef SoldierRespawnTimeScale
		{
			get
			{
				return _SoldierRespawnTimeScale;
			}
			set
			{
				_SoldierRespawnTimeScale = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(37)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 156u, typeof(GameSettingNode), false, 0)]
		public PointerRef VehicleRespawnTimeScale
		{
			get
			{
				return _VehicleRespawnTimeScale;
			}
			set
			{
				_VehicleRespawnTimeScale = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(38)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 160u, typeof(GameSettingNode), false, 0)]
		public PointerRef EnableKillCam
		{
			get
			{
				return _EnableKillCam;
			}
			set
			{
				_EnableKillCam = value;
			}
		}

		/// <summary>
		/// Index 39 at 164 (8 + 4×39) is the highest value in both sequences.
		/// </summary>
		[FrostySdk.Attributes.FieldIndexAttribute(39)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(50, 164u, typeof(GameSettingNode), false, 0)]
		public PointerRef BulletDamageScale
		{
			get
			{
				return _BulletDamageScale;
			}
			set
			{
				_BulletDamageScale = value;
			}
		}
	}
}
