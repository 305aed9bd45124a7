/*
 * Holds custom-game settings as plain properties on top of EntityData: three float scale factors
 * and thirty-six bool switches covering kits, weapon groups, gadgets and match options. Each
 * property only reads or writes its protected backing field, with no validation or side effects,
 * so a value such as a negative or NaN scale is kept exactly as set. Each property carries a
 * FieldIndex and an EbxFieldMeta offset. Source order differs from FieldIndex order, so the
 * attributes, not the position in the file, tell where a property sits.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [GuidAttribute("dc3cd451-7470-7709-72bb-f2aaff832431")]
    [ArrayGuidAttribute("8887cd39-b4c2-8526-f9db-25bbc00d91d9")]
    [EbxClassMetaAttribute(50, 8, 64, "CasablancaShared")]
    public class SetCustomGamesSettingEntityData : EntityData {
        /// <summary>
        /// Backing fields for the three scales. As float fields they start at 0f, so a new instance
        /// holds 0 for every scale until a value is assigned.
        /// </summary>
        protected float _SetSoldierRespawnTimeScale;
        protected float _SetVehicleRespawnTimeScale;
        protected float _SetBulletDamageScale;
        /// <summary>
        /// Although the floats are declared first, they take FieldIndex 30 to 32. That places them
        /// after every bool up to EnableExplosives (index 29) and before EnableOnlySquadLeaderSpawn
        /// (index 33).
        /// </summary>
        [FieldIndex(30)]
        [EbxFieldMeta(24886, 12u)]
        public float SetSoldierRespawnTimeScale {
            get {
                return _SetSoldierRespawnTimeScale;
            }
            set {
                _SetSoldierRespawnTimeScale = value;
            }
        }
        /// <summary>
        /// Every float property here shares the same first EbxFieldMeta argument, while every bool
        /// property shares a different one.
        /// </summary>
        [EbxFieldMeta(24886, 16u)]
        [FieldIndex(31)]
        public float SetVehicleRespawnTimeScale {
            get {
                return _SetVehicleRespawnTimeScale;
            }
            set {
                _SetVehicleRespawnTimeScale = value;
            }
        }
        /// <summary>
        /// Float offsets step by 4 bytes: 12, 16, then 20. The last float therefore ends at byte
        /// 24, which is exactly where the first bool offset begins.
        /// </summary>
        [EbxFieldMeta(24886, 20u)]
        [FieldIndex(32)]
        public float SetBulletDamageScale {
            get {
                return _SetBulletDamageScale;
            }
            set {
                _SetBulletDamageScale = value;
            }
        }
        /// <summary>
        /// Kit switches. As bool fields they start false, so a new instance has every kit disabled
        /// until one is set.
        /// </summary>
        protected bool _EnableAssaultKit;
        protected bool _EnableMedicKit;
        protected bool _EnableSupportKit;
        protected bool _EnableScoutKit;
        protected bool _EnableTankerKit;
        protected bool _EnablePilotKit;
        /// <summary>
        /// Bools advance one byte per property in their offsets. The six kit flags run from offset
        /// 24 to 29 with FieldIndex 1 to 6, so offset equals index plus 23. No property in this
        /// class uses FieldIndex 0.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 24u)]
        public bool EnableAssaultKit {
            get {
                return _EnableAssaultKit;
            }
            set {
                _EnableAssaultKit = value;
            }
        }
        [EbxFieldMeta(24742, 25u)]
        [FieldIndex(2)]
        public bool EnableMedicKit {
            get {
                return _EnableMedicKit;
            }
            set {
                _EnableMedicKit = value;
            }
        }
        [EbxFieldMeta(24742, 26u)]
        [FieldIndex(3)]
        public bool EnableSupportKit {
            get {
                return _EnableSupportKit;
            }
            set {
                _EnableSupportKit = value;
            }
        }
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 27u)]
        public bool EnableScoutKit {
            get {
                return _EnableScoutKit;
            }
            set {
                _EnableScoutKit = value;
            }
        }
        [EbxFieldMeta(24742, 28u)]
        [FieldIndex(5)]
        public bool EnableTankerKit {
            get {
                return _EnableTankerKit;
            }
            set {
                _EnableTankerKit = value;
            }
        }
        [EbxFieldMeta(24742, 29u)]
        [FieldIndex(6)]
        public bool EnablePilotKit {
            get {
                return _EnablePilotKit;
            }
            set {
                _EnablePilotKit = value;
            }
        }
        /// <summary>
        /// Thirteen weapon-group switches, which are also false by default.
        /// </summary>
        protected bool _EnableMeleeWeapons;
        protected bool _EnableShotguns;
        protected bool _EnableHandguns;
        protected bool _EnableLightMachineGuns;
        protected bool _EnableSubmachineGuns;
        protected bool _EnableSemiAutoRifles;
        protected bool _EnableSingleActionRifles;
        protected bool _EnableBoltActionCarbines;
        protected bool _EnablePistolCarbines;
        protected bool _EnableMediumMachineGuns;
        protected bool _EnableAntiMaterielRifles;
        protected bool _EnableAssaultRifles;
        protected bool _EnableSelfLoadingRifles;
        /// <summary>
        /// The weapon flags continue the one-byte run at offset 30 with FieldIndex 7, keeping
        /// offset equal to index plus 23. The run ends at EnableSelfLoadingRifles, with index 19
        /// and offset 42.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24742, 30u)]
        public bool EnableMeleeWeapons {
            get {
                return _EnableMeleeWeapons;
            }
            set {
                _EnableMeleeWeapons = value;
            }
        }
        [FieldIndex(8)]
        [EbxFieldMeta(24742, 31u)]
        public bool EnableShotguns {
            get {
                return _EnableShotguns;
            }
            set {
                _EnableShotguns = value;
            }
        }
        [EbxFieldMeta(24742, 32u)]
        [FieldIndex(9)]
        public bool EnableHandguns {
            get {
                return _EnableHandguns;
            }
            set {
                _EnableHandguns = value;
            }
        }
        [EbxFieldMeta(24742, 33u)]
        [FieldIndex(10)]
        public bool EnableLightMachineGuns {
            get {
                return _EnableLightMachineGuns;
            }
            set {
                _EnableLightMachineGuns = value;
            }
        }
        [EbxFieldMeta(24742, 34u)]
        [FieldIndex(11)]
        public bool EnableSubmachineGuns {
            get {
                return _EnableSubmachineGuns;
            }
            set {
                _EnableSubmachineGuns = value;
            }
        }
        [EbxFieldMeta(24742, 35u)]
        [FieldIndex(12)]
        public bool EnableSemiAutoRifles {
            get {
                return _EnableSemiAutoRifles;
            }
            set {
                _EnableSemiAutoRifles = value;
            }
        }
        [EbxFieldMeta(24742, 36u)]
        [FieldIndex(13)]
        public bool EnableSingleActionRifles {
            get {
                return _EnableSingleActionRifles;
            }
            set {
                _EnableSingleActionRifles = value;
            }
        }
        [EbxFieldMeta(24742, 37u)]
        [FieldIndex(14)]
        public bool EnableBoltActionCarbines {
            get {
                return _EnableBoltActionCarbines;
            }
            set {
                _EnableBoltActionCarbines = value;
            }
        }
        [FieldIndex(15)]
        [EbxFieldMeta(24742, 38u)]
        public bool EnablePistolCarbines {
            get {
                return _EnablePistolCarbines;
            }
            set {
                _EnablePistolCarbines = value;
            }
        }
        [EbxFieldMeta(24742, 39u)]
        [FieldIndex(16)]
        public bool EnableMediumMachineGuns {
            get {
                return _EnableMediumMachineGuns;
            }
            set {
                _EnableMediumMachineGuns = value;
            }
        }
        [FieldIndex(17)]
        [EbxFieldMeta(24742, 40u)]
        public bool EnableAntiMaterielRifles {
            get {
                return _EnableAntiMaterielRifles;
            }
            set {
                _EnableAntiMaterielRifles = value;
            }
        }
        [EbxFieldMeta(24742, 41u)]
        [FieldIndex(18)]
        public bool EnableAssaultRifles {
            get {
                return _EnableAssaultRifles;
            }
            set {
                _EnableAssaultRifles = value;
            }
        }
        [FieldIndex(19)]
        [EbxFieldMeta(24742, 42u)]
        public bool EnableSelfLoadingRifles {
            get {
                return _EnableSelfLoadingRifles;
            }
            set {
                _EnableSelfLoadingRifles = value;
            }
        }
        /// <summary>
        /// Ten gadget switches, false by default.
        /// </summary>
        protected bool _EnableGadgets;
        protected bool _EnableAntiVehicleLaunchers;
        protected bool _EnableAntiInfantryLaunchers;
        protected bool _EnableAmmoSupplyGadgets;
        protected bool _EnableHealingSupplyGadgets;
        protected bool _EnableSelfHealGadgets;
        protected bool _EnableHandGrenades;
        protected bool _EnableBuildTools;
        protected bool _EnableReinforcementGadget;
        protected bool _EnableExplosives;
        /// <summary>
        /// The gadget flags keep the same relation as the kits and weapons: index 20 sits at offset
        /// 43, through index 29 at offset 52.
        /// </summary>
        [FieldIndex(20)]
        [EbxFieldMeta(24742, 43u)]
        public bool EnableGadgets {
            get {
                return _EnableGadgets;
            }
            set {
                _EnableGadgets = value;
            }
        }
        [FieldIndex(21)]
        [EbxFieldMeta(24742, 44u)]
        public bool EnableAntiVehicleLaunchers {
            get {
                return _EnableAntiVehicleLaunchers;
            }
            set {
                _EnableAntiVehicleLaunchers = value;
            }
        }
        [FieldIndex(22)]
        [EbxFieldMeta(24742, 45u)]
        public bool EnableAntiInfantryLaunchers {
            get {
                return _EnableAntiInfantryLaunchers;
            }
            set {
                _EnableAntiInfantryLaunchers = value;
            }
        }
        [FieldIndex(23)]
        [EbxFieldMeta(24742, 46u)]
        public bool EnableAmmoSupplyGadgets {
            get {
                return _EnableAmmoSupplyGadgets;
            }
            set {
                _EnableAmmoSupplyGadgets = value;
            }
        }
        [EbxFieldMeta(24742, 47u)]
        [FieldIndex(24)]
        public bool EnableHealingSupplyGadgets {
            get {
                return _EnableHealingSupplyGadgets;
            }
            set {
                _EnableHealingSupplyGadgets = value;
            }
        }
        [FieldIndex(25)]
        [EbxFieldMeta(24742, 48u)]
        public bool EnableSelfHealGadgets {
            get {
                return _EnableSelfHealGadgets;
            }
            set {
                _EnableSelfHealGadgets = value;
            }
        }
        [EbxFieldMeta(24742, 49u)]
        [FieldIndex(26)]
        public bool EnableHandGrenades {
            get {
                return _EnableHandGrenades;
            }
            set {
                _EnableHandGrenades = value;
            }
        }
        [EbxFieldMeta(24742, 50u)]
        [FieldIndex(27)]
        public bool EnableBuildTools {
            get {
                return _EnableBuildTools;
            }
            set {
                _EnableBuildTools = value;
            }
        }
        [FieldIndex(28)]
        [EbxFieldMeta(24742, 51u)]
        public bool EnableReinforcementGadget {
            get {
                return _EnableReinforcementGadget;
            }
            set {
                _EnableReinforcementGadget = value;
            }
        }
        [FieldIndex(29)]
        [EbxFieldMeta(24742, 52u)]
        public bool EnableExplosives {
            get {
                return _EnableExplosives;
            }
            set {
                _EnableExplosives = value;
            }
        }
        /// <summary>
        /// Seven match-option switches, false by default.
        /// </summary>
        protected bool _EnableOnlySquadLeaderSpawn;
        protected bool _EnableKillCam;
        protected bool _EnableRegenerateHealth;
        protected bool _Enable3pVehicleCamera;
        protected bool _EnableAimAssistRotation;
        protected bool _EnableAimAssistSlowdown;
        protected bool _EnableForceReloadWholeMags;
        /// <summary>
        /// Here the index skips 30 to 32, which belong to the float scales, while the offset keeps
        /// rising by one. The relation therefore changes to offset equals index plus 20: index 33
        /// sits at 53, and index 39 at 59.
        /// </summary>
        [FieldIndex(33)]
        [EbxFieldMeta(24742, 53u)]
        public bool EnableOnlySquadLeaderSpawn {
            get {
                return _EnableOnlySquadLeaderSpawn;
            }
            set {
                _EnableOnlySquadLeaderSpawn = value;
            }
        }
        [EbxFieldMeta(24742, 54u)]
        [FieldIndex(34)]
        public bool EnableKillCam {
            get {
                return _EnableKillCam;
            }
            set {
                _EnableKillCam = value;
            }
        }
        [EbxFieldMeta(24742, 55u)]
        [FieldIndex(35)]
        public bool EnableRegenerateHealth {
            get {
                return _EnableRegenerateHealth;
            }
            set {
                _EnableRegenerateHealth = value;
            }
        }
        [EbxFieldMeta(24742, 56u)]
        [FieldIndex(36)]
        public bool Enable3pVehicleCamera {
            get {
                return _Enable3pVehicleCamera;
            }
            set {
                _Enable3pVehicleCamera = value;
            }
        }
        [FieldIndex(37)]
        [EbxFieldMeta(24742, 57u)]
        public bool EnableAimAssistRotation {
            get {
                return _EnableAimAssistRotation;
            }
            set {
                _EnableAimAssistRotation = value;
            }
        }
        [FieldIndex(38)]
        [EbxFieldMeta(24742, 58u)]
        public bool EnableAimAssistSlowdown {
            get {
                return _EnableAimAssistSlowdown;
            }
            set {
                _EnableAimAssistSlowdown = value;
            }
        }
        /// <summary>
        /// This is the last bool. The thirty-six one-byte flags starting at offset 24 end here at
        /// 59. A new property needs a FieldIndex outside 1 to 39 and an offset that does not
        /// overlap 12 to 59.
        /// </summary>
        [EbxFieldMeta(24742, 59u)]
        [FieldIndex(39)]
        public bool EnableForceReloadWholeMags {
            get {
                return _EnableForceReloadWholeMags;
            }
            set {
                _EnableForceReloadWholeMags = value;
            }
        }
    }
}
