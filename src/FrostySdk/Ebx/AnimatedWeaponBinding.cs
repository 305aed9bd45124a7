/*
 * Stores 109 AntRef values, one behind each named property, and adds value-style equality and
 * hashing over all of them. Each property's getter and setter only read and write a protected
 * backing field. Attributes on the class and on every property carry fixed metadata, and
 * FieldIndex runs from 0 to 108 in declaration order. Equals and GetHashCode both walk the same
 * 109 properties in that same index order, so instances whose properties compare equal pairwise
 * also hash alike. Instances share no state: each backing field gets its own new AntRef when the
 * object is built, and no method depends on any other being called first.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class-level attributes hold fixed values, and the class holds no logic beyond storage,
    /// equality and hashing. Every EbxFieldMeta below repeats 41 as its first argument, the same as
    /// the first argument here. A property added later would keep that first argument and continue
    /// the numbering described on the first field.
    /// </summary>
    [EbxClassMeta(41, 4, 2180, "SoldierShared")]
    [GuidAttribute("b5cfc875-23de-12e7-f2b0-eb9e515fade8")]
    [ArrayGuid("cea92de9-ca67-730c-b399-1fd4c45f7de8")]
    public class AnimatedWeaponBinding
    {
        /// <summary>
        /// Each property pairs FieldIndex n with an EbxFieldMeta whose second argument is 20 × n.
        /// Index 0 carries 0, index 1 carries 20, and so on up to index 108 carrying 2160.
        /// Inserting a property in the middle means renumbering both attributes on every later
        /// property. It also means updating Equals and GetHashCode, which list the properties in
        /// this same order. The remaining EbxFieldMeta arguments (null, false, 0) are identical on
        /// all 109 properties.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(41, 0, null, false, 0)]
        public AntRef Deploy { get => _Deploy; set => _Deploy = value; }
        /// <summary>
        /// The backing fields are protected, so a subclass can read or replace them directly
        /// without going through the property. The initializer runs once per instance during
        /// construction. Every property therefore starts with its own freshly created AntRef, and
        /// no AntRef is created shared between two bindings. A setter replaces that starting value
        /// with whatever it is given.
        /// </summary>
        protected AntRef _Deploy = new AntRef();

        [FieldIndex(1)]
        [EbxFieldMeta(41, 20, null, false, 0)]
        public AntRef AltDeploy { get => _AltDeploy; set => _AltDeploy = value; }
        protected AntRef _AltDeploy = new AntRef();

        [FieldIndex(2)]
        [EbxFieldMeta(41, 40, null, false, 0)]
        public AntRef Undeploy { get => _Undeploy; set => _Undeploy = value; }
        protected AntRef _Undeploy = new AntRef();

        [FieldIndex(3)]
        [EbxFieldMeta(41, 60, null, false, 0)]
        public AntRef QuickSwitch { get => _QuickSwitch; set => _QuickSwitch = value; }
        protected AntRef _QuickSwitch = new AntRef();

        [FieldIndex(4)]
        [EbxFieldMeta(41, 80, null, false, 0)]
        public AntRef Reload { get => _Reload; set => _Reload = value; }
        protected AntRef _Reload = new AntRef();

        [FieldIndex(5)]
        [EbxFieldMeta(41, 100, null, false, 0)]
        public AntRef AltReload { get => _AltReload; set => _AltReload = value; }
        protected AntRef _AltReload = new AntRef();

        [FieldIndex(6)]
        [EbxFieldMeta(41, 120, null, false, 0)]
        public AntRef ReloadStage { get => _ReloadStage; set => _ReloadStage = value; }
        protected AntRef _ReloadStage = new AntRef();

        [FieldIndex(7)]
        [EbxFieldMeta(41, 140, null, false, 0)]
        public AntRef ReloadShotgun { get => _ReloadShotgun; set => _ReloadShotgun = value; }
        protected AntRef _ReloadShotgun = new AntRef();

        [FieldIndex(8)]
        [EbxFieldMeta(41, 160, null, false, 0)]
        public AntRef ReloadInfoType { get => _ReloadInfoType; set => _ReloadInfoType = value; }
        protected AntRef _ReloadInfoType = new AntRef();

        [FieldIndex(9)]
        [EbxFieldMeta(41, 180, null, false, 0)]
        public AntRef ReloadAnimType { get => _ReloadAnimType; set => _ReloadAnimType = value; }
        protected AntRef _ReloadAnimType = new AntRef();

        /// <summary>
        /// Index 10 carries 200, which is 10 × 20, the same step as every other property. A gap or
        /// repeat in this sequence would mean the FieldIndex and EbxFieldMeta numbering had fallen
        /// out of step at that point.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(41, 200, null, false, 0)]
        public AntRef Fire { get => _Fire; set => _Fire = value; }
        protected AntRef _Fire = new AntRef();

        [FieldIndex(11)]
        [EbxFieldMeta(41, 220, null, false, 0)]
        public AntRef FireSingle { get => _FireSingle; set => _FireSingle = value; }
        protected AntRef _FireSingle = new AntRef();

        [FieldIndex(12)]
        [EbxFieldMeta(41, 240, null, false, 0)]
        public AntRef FireHoldAndRelease { get => _FireHoldAndRelease; set => _FireHoldAndRelease = value; }
        protected AntRef _FireHoldAndRelease = new AntRef();

        [FieldIndex(13)]
        [EbxFieldMeta(41, 260, null, false, 0)]
        public AntRef FireHoldAndReleaseTrigger { get => _FireHoldAndReleaseTrigger; set => _FireHoldAndReleaseTrigger = value; }
        protected AntRef _FireHoldAndReleaseTrigger = new AntRef();

        [FieldIndex(14)]
        [EbxFieldMeta(41, 280, null, false, 0)]
        public AntRef FireSimple { get => _FireSimple; set => _FireSimple = value; }
        protected AntRef _FireSimple = new AntRef();

        /// <summary>
        /// Equals and GetHashCode name this property as this.FireLogicType. The this. qualifier
        /// changes nothing: it reads the same property as the unqualified names around it.
        /// MeleeWeaponId and Dispersion are written the same way.
        /// </summary>
        [FieldIndex(15)]
        [EbxFieldMeta(41, 300, null, false, 0)]
        public AntRef FireLogicType { get => _FireLogicType; set => _FireLogicType = value; }
        protected AntRef _FireLogicType = new AntRef();

        [FieldIndex(16)]
        [EbxFieldMeta(41, 320, null, false, 0)]
        public AntRef FirstShotSpawned { get => _FirstShotSpawned; set => _FirstShotSpawned = value; }
        protected AntRef _FirstShotSpawned = new AntRef();

        [FieldIndex(17)]
        [EbxFieldMeta(41, 340, null, false, 0)]
        public AntRef BoltAction { get => _BoltAction; set => _BoltAction = value; }
        protected AntRef _BoltAction = new AntRef();

        [FieldIndex(18)]
        [EbxFieldMeta(41, 360, null, false, 0)]
        public AntRef AltBoltAction { get => _AltBoltAction; set => _AltBoltAction = value; }
        protected AntRef _AltBoltAction = new AntRef();

        [FieldIndex(19)]
        [EbxFieldMeta(41, 380, null, false, 0)]
        public AntRef PumpAction { get => _PumpAction; set => _PumpAction = value; }
        protected AntRef _PumpAction = new AntRef();

        [FieldIndex(20)]
        [EbxFieldMeta(41, 400, null, false, 0)]
        public AntRef MeleeAttack { get => _MeleeAttack; set => _MeleeAttack = value; }
        protected AntRef _MeleeAttack = new AntRef();

        [FieldIndex(21)]
        [EbxFieldMeta(41, 420, null, false, 0)]
        public AntRef QuickThrow { get => _QuickThrow; set => _QuickThrow = value; }
        protected AntRef _QuickThrow = new AntRef();

        /// <summary>
        /// QuickThrow, DelayedQuickThrow and QuickThrowType are independent slots with separate
        /// backing fields, so setting one leaves the others untouched. Equals compares slots only
        /// position by position, never across names. If two objects hold the same two values but
        /// swapped between QuickThrow and DelayedQuickThrow, they are unequal unless those two
        /// values are themselves equal.
        /// </summary>
        [FieldIndex(22)]
        [EbxFieldMeta(41, 440, null, false, 0)]
        public AntRef DelayedQuickThrow { get => _DelayedQuickThrow; set => _DelayedQuickThrow = value; }
        protected AntRef _DelayedQuickThrow = new AntRef();

        [FieldIndex(23)]
        [EbxFieldMeta(41, 460, null, false, 0)]
        public AntRef QuickThrowType { get => _QuickThrowType; set => _QuickThrowType = value; }
        protected AntRef _QuickThrowType = new AntRef();

        [FieldIndex(24)]
        [EbxFieldMeta(41, 480, null, false, 0)]
        public AntRef CancelHoldAndRelease { get => _CancelHoldAndRelease; set => _CancelHoldAndRelease = value; }
        protected AntRef _CancelHoldAndRelease = new AntRef();

        [FieldIndex(25)]
        [EbxFieldMeta(41, 500, null, false, 0)]
        public AntRef RepairToolHitType { get => _RepairToolHitType; set => _RepairToolHitType = value; }
        protected AntRef _RepairToolHitType = new AntRef();

        [FieldIndex(26)]
        [EbxFieldMeta(41, 520, null, false, 0)]
        public AntRef ConstructionAnimationType { get => _ConstructionAnimationType; set => _ConstructionAnimationType = value; }
        protected AntRef _ConstructionAnimationType = new AntRef();

        [FieldIndex(27)]
        [EbxFieldMeta(41, 540, null, false, 0)]
        public AntRef DefaultConstructionAnimationType { get => _DefaultConstructionAnimationType; set => _DefaultConstructionAnimationType = value; }
        protected AntRef _DefaultConstructionAnimationType = new AntRef();

        /// <summary>
        /// MeleeWeaponId sits at index 28, carrying 560 (28 × 20). Like FireLogicType and
        /// Dispersion, it appears with a this. qualifier in both Equals and the hash array. That
        /// form has no effect on which property is read.
        /// </summary>
        [FieldIndex(28)]
        [EbxFieldMeta(41, 560, null, false, 0)]
        public AntRef MeleeWeaponId { get => _MeleeWeaponId; set => _MeleeWeaponId = value; }
        protected AntRef _MeleeWeaponId = new AntRef();

        [FieldIndex(29)]
        [EbxFieldMeta(41, 580, null, false, 0)]
        public AntRef AimBody { get => _AimBody; set => _AimBody = value; }
        protected AntRef _AimBody = new AntRef();

        [FieldIndex(30)]
        [EbxFieldMeta(41, 600, null, false, 0)]
        public AntRef AlwaysAimHead { get => _AlwaysAimHead; set => _AlwaysAimHead = value; }
        protected AntRef _AlwaysAimHead = new AntRef();

        [FieldIndex(31)]
        [EbxFieldMeta(41, 620, null, false, 0)]
        public AntRef OneHanded { get => _OneHanded; set => _OneHanded = value; }
        protected AntRef _OneHanded = new AntRef();

        [FieldIndex(32)]
        [EbxFieldMeta(41, 640, null, false, 0)]
        public AntRef OneHandedAiming { get => _OneHandedAiming; set => _OneHandedAiming = value; }
        protected AntRef _OneHandedAiming = new AntRef();

        [FieldIndex(33)]
        [EbxFieldMeta(41, 660, null, false, 0)]
        public AntRef AimingEnabled { get => _AimingEnabled; set => _AimingEnabled = value; }
        protected AntRef _AimingEnabled = new AntRef();

        [FieldIndex(34)]
        [EbxFieldMeta(41, 680, null, false, 0)]
        public AntRef LowerGun { get => _LowerGun; set => _LowerGun = value; }
        protected AntRef _LowerGun = new AntRef();

        [FieldIndex(35)]
        [EbxFieldMeta(41, 700, null, false, 0)]
        public AntRef BreathControl { get => _BreathControl; set => _BreathControl = value; }
        protected AntRef _BreathControl = new AntRef();

        [FieldIndex(36)]
        [EbxFieldMeta(41, 720, null, false, 0)]
        public AntRef RflType { get => _RflType; set => _RflType = value; }
        protected AntRef _RflType = new AntRef();

        [FieldIndex(37)]
        [EbxFieldMeta(41, 740, null, false, 0)]
        public AntRef PstlType { get => _PstlType; set => _PstlType = value; }
        protected AntRef _PstlType = new AntRef();

        [FieldIndex(38)]
        [EbxFieldMeta(41, 760, null, false, 0)]
        public AntRef HgrType { get => _HgrType; set => _HgrType = value; }
        protected AntRef _HgrType = new AntRef();

        [FieldIndex(39)]
        [EbxFieldMeta(41, 780, null, false, 0)]
        public AntRef ATType { get => _ATType; set => _ATType = value; }
        protected AntRef _ATType = new AntRef();

        [FieldIndex(40)]
        [EbxFieldMeta(41, 800, null, false, 0)]
        public AntRef ShgType { get => _ShgType; set => _ShgType = value; }
        protected AntRef _ShgType = new AntRef();

        [FieldIndex(41)]
        [EbxFieldMeta(41, 820, null, false, 0)]
        public AntRef LMGType { get => _LMGType; set => _LMGType = value; }
        protected AntRef _LMGType = new AntRef();

        [FieldIndex(42)]
        [EbxFieldMeta(41, 840, null, false, 0)]
        public AntRef BagType { get => _BagType; set => _BagType = value; }
        protected AntRef _BagType = new AntRef();

        [FieldIndex(43)]
        [EbxFieldMeta(41, 860, null, false, 0)]
        public AntRef SnpType { get => _SnpType; set => _SnpType = value; }
        protected AntRef _SnpType = new AntRef();

        /// <summary>
        /// Zoom opens a run of zoom-named properties from index 44 (880) through 54 (1080),
        /// interrupted only by AimBodyWeight and Dispersion. They are stored and compared exactly
        /// like every other slot, and nothing here links their values to one another.
        /// </summary>
        [FieldIndex(44)]
        [EbxFieldMeta(41, 880, null, false, 0)]
        public AntRef Zoom { get => _Zoom; set => _Zoom = value; }
        protected AntRef _Zoom = new AntRef();

        [FieldIndex(45)]
        [EbxFieldMeta(41, 900, null, false, 0)]
        public AntRef CantedZoom { get => _CantedZoom; set => _CantedZoom = value; }
        protected AntRef _CantedZoom = new AntRef();

        [FieldIndex(46)]
        [EbxFieldMeta(41, 920, null, false, 0)]
        public AntRef SupportedZoom { get => _SupportedZoom; set => _SupportedZoom = value; }
        protected AntRef _SupportedZoom = new AntRef();

        [FieldIndex(47)]
        [EbxFieldMeta(41, 940, null, false, 0)]
        public AntRef MagnifierSightToggle { get => _MagnifierSightToggle; set => _MagnifierSightToggle = value; }
        protected AntRef _MagnifierSightToggle = new AntRef();

        [FieldIndex(48)]
        [EbxFieldMeta(41, 960, null, false, 0)]
        public AntRef AimBodyWeight { get => _AimBodyWeight; set => _AimBodyWeight = value; }
        protected AntRef _AimBodyWeight = new AntRef();

        [FieldIndex(49)]
        [EbxFieldMeta(41, 980, null, false, 0)]
        public AntRef DisableZoomToggleWeight { get => _DisableZoomToggleWeight; set => _DisableZoomToggleWeight = value; }
        protected AntRef _DisableZoomToggleWeight = new AntRef();

        [FieldIndex(50)]
        [EbxFieldMeta(41, 1000, null, false, 0)]
        public AntRef ZoomParameter { get => _ZoomParameter; set => _ZoomParameter = value; }
        protected AntRef _ZoomParameter = new AntRef();

        [FieldIndex(51)]
        [EbxFieldMeta(41, 1020, null, false, 0)]
        public AntRef ZoomScaleFactor { get => _ZoomScaleFactor; set => _ZoomScaleFactor = value; }
        protected AntRef _ZoomScaleFactor = new AntRef();

        [FieldIndex(52)]
        [EbxFieldMeta(41, 1040, null, false, 0)]
        public AntRef Dispersion { get => _Dispersion; set => _Dispersion = value; }
        protected AntRef _Dispersion = new AntRef();

        [FieldIndex(53)]
        [EbxFieldMeta(41, 1060, null, false, 0)]
        public AntRef ZoomOutSpeed { get => _ZoomOutSpeed; set => _ZoomOutSpeed = value; }
        protected AntRef _ZoomOutSpeed = new AntRef();

        [FieldIndex(54)]
        [EbxFieldMeta(41, 1080, null, false, 0)]
        public AntRef ZoomInSpeed { get => _ZoomInSpeed; set => _ZoomInSpeed = value; }
        protected AntRef _ZoomInSpeed = new AntRef();

        [FieldIndex(55)]
        [EbxFieldMeta(41, 1100, null, false, 0)]
        public AntRef UnDeploySpeed { get => _UnDeploySpeed; set => _UnDeploySpeed = value; }
        protected AntRef _UnDeploySpeed = new AntRef();

        [FieldIndex(56)]
        [EbxFieldMeta(41, 1120, null, false, 0)]
        public AntRef DeploySpeed { get => _DeploySpeed; set => _DeploySpeed = value; }
        protected AntRef _DeploySpeed = new AntRef();

        [FieldIndex(57)]
        [EbxFieldMeta(41, 1140, null, false, 0)]
        public AntRef ReloadSpeed { get => _ReloadSpeed; set => _ReloadSpeed = value; }
        protected AntRef _ReloadSpeed = new AntRef();

        [FieldIndex(58)]
        [EbxFieldMeta(41, 1160, null, false, 0)]
        public AntRef LightEnabled { get => _LightEnabled; set => _LightEnabled = value; }
        protected AntRef _LightEnabled = new AntRef();

        [FieldIndex(59)]
        [EbxFieldMeta(41, 1180, null, false, 0)]
        public AntRef FireModeChanged { get => _FireModeChanged; set => _FireModeChanged = value; }
        protected AntRef _FireModeChanged = new AntRef();

        [FieldIndex(60)]
        [EbxFieldMeta(41, 1200, null, false, 0)]
        public AntRef AnimType { get => _AnimType; set => _AnimType = value; }
        protected AntRef _AnimType = new AntRef();

        [FieldIndex(61)]
        [EbxFieldMeta(41, 1220, null, false, 0)]
        public AntRef GripType_LH { get => _GripType_LH; set => _GripType_LH = value; }
        protected AntRef _GripType_LH = new AntRef();

        [FieldIndex(62)]
        [EbxFieldMeta(41, 1240, null, false, 0)]
        public AntRef GripType_RH { get => _GripType_RH; set => _GripType_RH = value; }
        protected AntRef _GripType_RH = new AntRef();

        [FieldIndex(63)]
        [EbxFieldMeta(41, 1260, null, false, 0)]
        public AntRef GunDown { get => _GunDown; set => _GunDown = value; }
        protected AntRef _GunDown = new AntRef();

        [FieldIndex(64)]
        [EbxFieldMeta(41, 1280, null, false, 0)]
        public AntRef AllowSwitchingToWeaponInWater { get => _AllowSwitchingToWeaponInWater; set => _AllowSwitchingToWeaponInWater = value; }
        protected AntRef _AllowSwitchingToWeaponInWater = new AntRef();

        /// <summary>
        /// NumberOfBulletsLeftInGun (index 65) and BulletsLeftInGun (index 66) have separate
        /// backing fields and take part in equality and hashing separately. Giving one of them a
        /// value says nothing about the other.
        /// </summary>
        [FieldIndex(65)]
        [EbxFieldMeta(41, 1300, null, false, 0)]
        public AntRef NumberOfBulletsLeftInGun { get => _NumberOfBulletsLeftInGun; set => _NumberOfBulletsLeftInGun = value; }
        protected AntRef _NumberOfBulletsLeftInGun = new AntRef();

        [FieldIndex(66)]
        [EbxFieldMeta(41, 1320, null, false, 0)]
        public AntRef BulletsLeftInGun { get => _BulletsLeftInGun; set => _BulletsLeftInGun = value; }
        protected AntRef _BulletsLeftInGun = new AntRef();

        [FieldIndex(67)]
        [EbxFieldMeta(41, 1340, null, false, 0)]
        public AntRef AbortVehicleDeploy { get => _AbortVehicleDeploy; set => _AbortVehicleDeploy = value; }
        protected AntRef _AbortVehicleDeploy = new AntRef();

        [FieldIndex(68)]
        [EbxFieldMeta(41, 1360, null, false, 0)]
        public AntRef CustomizeWeapon { get => _CustomizeWeapon; set => _CustomizeWeapon = value; }
        protected AntRef _CustomizeWeapon = new AntRef();

        [FieldIndex(69)]
        [EbxFieldMeta(41, 1380, null, false, 0)]
        public AntRef CustomizeWeaponSwitch { get => _CustomizeWeaponSwitch; set => _CustomizeWeaponSwitch = value; }
        protected AntRef _CustomizeWeaponSwitch = new AntRef();

        [FieldIndex(70)]
        [EbxFieldMeta(41, 1400, null, false, 0)]
        public AntRef ClipReload { get => _ClipReload; set => _ClipReload = value; }
        protected AntRef _ClipReload = new AntRef();

        [FieldIndex(71)]
        [EbxFieldMeta(41, 1420, null, false, 0)]
        public AntRef ReloadOutro { get => _ReloadOutro; set => _ReloadOutro = value; }
        protected AntRef _ReloadOutro = new AntRef();

        [FieldIndex(72)]
        [EbxFieldMeta(41, 1440, null, false, 0)]
        public AntRef AltMagazine { get => _AltMagazine; set => _AltMagazine = value; }
        protected AntRef _AltMagazine = new AntRef();

        [FieldIndex(73)]
        [EbxFieldMeta(41, 1460, null, false, 0)]
        public AntRef SelfSupplyType { get => _SelfSupplyType; set => _SelfSupplyType = value; }
        protected AntRef _SelfSupplyType = new AntRef();

        [FieldIndex(74)]
        [EbxFieldMeta(41, 1480, null, false, 0)]
        public AntRef WeaponActionESIG { get => _WeaponActionESIG; set => _WeaponActionESIG = value; }
        protected AntRef _WeaponActionESIG = new AntRef();

        [FieldIndex(75)]
        [EbxFieldMeta(41, 1500, null, false, 0)]
        public AntRef IsSprinting { get => _IsSprinting; set => _IsSprinting = value; }
        protected AntRef _IsSprinting = new AntRef();

        [FieldIndex(76)]
        [EbxFieldMeta(41, 1520, null, false, 0)]
        public AntRef PreparingToBash { get => _PreparingToBash; set => _PreparingToBash = value; }
        protected AntRef _PreparingToBash = new AntRef();

        [FieldIndex(77)]
        [EbxFieldMeta(41, 1540, null, false, 0)]
        public AntRef JustStartedSprinting { get => _JustStartedSprinting; set => _JustStartedSprinting = value; }
        protected AntRef _JustStartedSprinting = new AntRef();

        [FieldIndex(78)]
        [EbxFieldMeta(41, 1560, null, false, 0)]
        public AntRef KickbackMagnitudeFactor { get => _KickbackMagnitudeFactor; set => _KickbackMagnitudeFactor = value; }
        protected AntRef _KickbackMagnitudeFactor = new AntRef();

        [FieldIndex(79)]
        [EbxFieldMeta(41, 1580, null, false, 0)]
        public AntRef KickbackSpeedFactor { get => _KickbackSpeedFactor; set => _KickbackSpeedFactor = value; }
        protected AntRef _KickbackSpeedFactor = new AntRef();

        [FieldIndex(80)]
        [EbxFieldMeta(41, 1600, null, false, 0)]
        public AntRef PushbackFactor { get => _PushbackFactor; set => _PushbackFactor = value; }
        protected AntRef _PushbackFactor = new AntRef();

        [FieldIndex(81)]
        [EbxFieldMeta(41, 1620, null, false, 0)]
        public AntRef SupportedHipPosition { get => _SupportedHipPosition; set => _SupportedHipPosition = value; }
        protected AntRef _SupportedHipPosition = new AntRef();

        [FieldIndex(82)]
        [EbxFieldMeta(41, 1640, null, false, 0)]
        public AntRef SupportedZoomPosition { get => _SupportedZoomPosition; set => _SupportedZoomPosition = value; }
        protected AntRef _SupportedZoomPosition = new AntRef();

        [FieldIndex(83)]
        [EbxFieldMeta(41, 1660, null, false, 0)]
        public AntRef ZoomingTime { get => _ZoomingTime; set => _ZoomingTime = value; }
        protected AntRef _ZoomingTime = new AntRef();

        [FieldIndex(84)]
        [EbxFieldMeta(41, 1680, null, false, 0)]
        public AntRef TriggerZoomGunTwitch { get => _TriggerZoomGunTwitch; set => _TriggerZoomGunTwitch = value; }
        protected AntRef _TriggerZoomGunTwitch = new AntRef();

        [FieldIndex(85)]
        [EbxFieldMeta(41, 1700, null, false, 0)]
        public AntRef WeaponChooserSignal { get => _WeaponChooserSignal; set => _WeaponChooserSignal = value; }
        protected AntRef _WeaponChooserSignal = new AntRef();

        [FieldIndex(86)]
        [EbxFieldMeta(41, 1720, null, false, 0)]
        public AntRef WeaponClassSignal { get => _WeaponClassSignal; set => _WeaponClassSignal = value; }
        protected AntRef _WeaponClassSignal = new AntRef();

        /// <summary>
        /// OffsetX, OffsetY and OffsetZ take three consecutive indices, 87, 88 and 89, carrying
        /// 1740, 1760 and 1780. They appear as one contiguous run in Equals and in the hash array,
        /// in that order. Hashing is order-sensitive, so that order must be kept.
        /// </summary>
        [FieldIndex(87)]
        [EbxFieldMeta(41, 1740, null, false, 0)]
        public AntRef OffsetX { get => _OffsetX; set => _OffsetX = value; }
        protected AntRef _OffsetX = new AntRef();

        [FieldIndex(88)]
        [EbxFieldMeta(41, 1760, null, false, 0)]
        public AntRef OffsetY { get => _OffsetY; set => _OffsetY = value; }
        protected AntRef _OffsetY = new AntRef();

        [FieldIndex(89)]
        [EbxFieldMeta(41, 1780, null, false, 0)]
        public AntRef OffsetZ { get => _OffsetZ; set => _OffsetZ = value; }
        protected AntRef _OffsetZ = new AntRef();

        [FieldIndex(90)]
        [EbxFieldMeta(41, 1800, null, false, 0)]
        public AntRef OffsetRotationX { get => _OffsetRotationX; set => _OffsetRotationX = value; }
        protected AntRef _OffsetRotationX = new AntRef();

        [FieldIndex(91)]
        [EbxFieldMeta(41, 1820, null, false, 0)]
        public AntRef YawOffset { get => _YawOffset; set => _YawOffset = value; }
        protected AntRef _YawOffset = new AntRef();

        [FieldIndex(92)]
        [EbxFieldMeta(41, 1840, null, false, 0)]
        public AntRef PitchOffset { get => _PitchOffset; set => _PitchOffset = value; }
        protected AntRef _PitchOffset = new AntRef();

        [FieldIndex(93)]
        [EbxFieldMeta(41, 1860, null, false, 0)]
        public AntRef WeaponLagPivotOffset { get => _WeaponLagPivotOffset; set => _WeaponLagPivotOffset = value; }
        protected AntRef _WeaponLagPivotOffset = new AntRef();

        [FieldIndex(94)]
        [EbxFieldMeta(41, 1880, null, false, 0)]
        public AntRef AIAllowFire { get => _AIAllowFire; set => _AIAllowFire = value; }
        protected AntRef _AIAllowFire = new AntRef();

        [FieldIndex(95)]
        [EbxFieldMeta(41, 1900, null, false, 0)]
        public AntRef AIAllowWeaponSwitch { get => _AIAllowWeaponSwitch; set => _AIAllowWeaponSwitch = value; }
        protected AntRef _AIAllowWeaponSwitch = new AntRef();

        [FieldIndex(96)]
        [EbxFieldMeta(41, 1920, null, false, 0)]
        public AntRef AIAltFireFromAnt { get => _AIAltFireFromAnt; set => _AIAltFireFromAnt = value; }
        protected AntRef _AIAltFireFromAnt = new AntRef();

        [FieldIndex(97)]
        [EbxFieldMeta(41, 1940, null, false, 0)]
        public AntRef ThrowAtTargetRelativeYaw { get => _ThrowAtTargetRelativeYaw; set => _ThrowAtTargetRelativeYaw = value; }
        protected AntRef _ThrowAtTargetRelativeYaw = new AntRef();

        [FieldIndex(98)]
        [EbxFieldMeta(41, 1960, null, false, 0)]
        public AntRef ThrowAtTargetRelativePitch { get => _ThrowAtTargetRelativePitch; set => _ThrowAtTargetRelativePitch = value; }
        protected AntRef _ThrowAtTargetRelativePitch = new AntRef();

        [FieldIndex(99)]
        [EbxFieldMeta(41, 1980, null, false, 0)]
        public AntRef CycleZeroingMode { get => _CycleZeroingMode; set => _CycleZeroingMode = value; }
        protected AntRef _CycleZeroingMode = new AntRef();

        /// <summary>
        /// Index 100 carries 2000 (100 × 20). In the hash array this property opens the final row,
        /// which holds nine entries while every earlier row holds ten.
        /// </summary>
        [FieldIndex(100)]
        [EbxFieldMeta(41, 2000, null, false, 0)]
        public AntRef NoAnimationForNextWeaponState { get => _NoAnimationForNextWeaponState; set => _NoAnimationForNextWeaponState = value; }
        protected AntRef _NoAnimationForNextWeaponState = new AntRef();

        [FieldIndex(101)]
        [EbxFieldMeta(41, 2020, null, false, 0)]
        public AntRef NextWeaponIndex { get => _NextWeaponIndex; set => _NextWeaponIndex = value; }
        protected AntRef _NextWeaponIndex = new AntRef();

        [FieldIndex(102)]
        [EbxFieldMeta(41, 2040, null, false, 0)]
        public AntRef ShakeAmount { get => _ShakeAmount; set => _ShakeAmount = value; }
        protected AntRef _ShakeAmount = new AntRef();

        [FieldIndex(103)]
        [EbxFieldMeta(41, 2060, null, false, 0)]
        public AntRef CenterofShaking { get => _CenterofShaking; set => _CenterofShaking = value; }
        protected AntRef _CenterofShaking = new AntRef();

        [FieldIndex(104)]
        [EbxFieldMeta(41, 2080, null, false, 0)]
        public AntRef Heat { get => _Heat; set => _Heat = value; }
        protected AntRef _Heat = new AntRef();

        [FieldIndex(105)]
        [EbxFieldMeta(41, 2100, null, false, 0)]
        public AntRef Overheated { get => _Overheated; set => _Overheated = value; }
        protected AntRef _Overheated = new AntRef();

        [FieldIndex(106)]
        [EbxFieldMeta(41, 2120, null, false, 0)]
        public AntRef ZoomGunswayPositionX { get => _ZoomGunswayPositionX; set => _ZoomGunswayPositionX = value; }
        protected AntRef _ZoomGunswayPositionX = new AntRef();

        [FieldIndex(107)]
        [EbxFieldMeta(41, 2140, null, false, 0)]
        public AntRef ZoomGunswayPositionY { get => _ZoomGunswayPositionY; set => _ZoomGunswayPositionY = value; }
        protected AntRef _ZoomGunswayPositionY = new AntRef();

        /// <summary>
        /// MagazineCapacity has the highest index, 108, and the largest second EbxFieldMeta
        /// argument, 2160. It is the last term compared in Equals and the last value folded into
        /// the hash. A property appended after it would take index 109 and, by the same step, 2180,
        /// and would need a matching entry at the end of both lists.
        /// </summary>
        [FieldIndex(108)]
        [EbxFieldMeta(41, 2160, null, false, 0)]
        public AntRef MagazineCapacity { get => _MagazineCapacity; set => _MagazineCapacity = value; }
        protected AntRef _MagazineCapacity = new AntRef();

        /// <summary>
        /// Two bindings are equal when each of the 109 properties compares equal to its
        /// counterpart. The checks run in FieldIndex order and stop at the first mismatch because
        /// &amp;&amp; short-circuits. A mismatch in Deploy is therefore found after one comparison,
        /// while a mismatch only in MagazineCapacity costs all 109.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test already yields false for null, so the explicit null check adds no
            // separate case. The is test also accepts any subclass instance. A derived object
            // therefore passes this step and is judged only on these 109 properties.
            if (obj == null || !(obj is AnimatedWeaponBinding))
                return false;
            // The cast cannot fail here, because the is test above has already confirmed the
            // runtime type is AnimatedWeaponBinding or derived from it.
            AnimatedWeaponBinding other = (AnimatedWeaponBinding)obj;
            // Static object.Equals returns true when both arguments are the same reference, or
            // both are null, and false when exactly one is null. Otherwise it defers to the first
            // argument's Equals, so whether two slots match rests on how AntRef defines equality.
            // For example, two freshly constructed bindings are equal exactly when two separately
            // created AntRef values compare equal under AntRef's Equals, since every slot starts
            // that way.
            return object.Equals(Deploy, other.Deploy) && object.Equals(AltDeploy, other.AltDeploy) && object.Equals(Undeploy, other.Undeploy) && object.Equals(QuickSwitch, other.QuickSwitch) && object.Equals(Reload, other.Reload) && object.Equals(AltReload, other.AltReload) && object.Equals(ReloadStage, other.ReloadStage) && object.Equals(ReloadShotgun, other.ReloadShotgun) && object.Equals(ReloadInfoType, other.ReloadInfoType) && object.Equals(ReloadAnimType, other.ReloadAnimType) && object.Equals(Fire, other.Fire) && object.Equals(FireSingle, other.FireSingle) && object.Equals(FireHoldAndRelease, other.FireHoldAndRelease) && object.Equals(FireHoldAndReleaseTrigger, other.FireHoldAndReleaseTrigger) && object.Equals(FireSimple, other.FireSimple) && object.Equals(this.FireLogicType, other.FireLogicType) && object.Equals(FirstShotSpawned, other.FirstShotSpawned) && object.Equals(BoltAction, other.BoltAction) && object.Equals(AltBoltAction, other.AltBoltAction) && object.Equals(PumpAction, other.PumpAction) && object.Equals(MeleeAttack, other.MeleeAttack) && object.Equals(QuickThrow, other.QuickThrow) && object.Equals(DelayedQuickThrow, other.DelayedQuickThrow) && object.Equals(QuickThrowType, other.QuickThrowType) && object.Equals(CancelHoldAndRelease, other.CancelHoldAndRelease) && object.Equals(RepairToolHitType, other.RepairToolHitType) && object.Equals(ConstructionAnimationType, other.ConstructionAnimationType) && object.Equals(DefaultConstructionAnimationType, other.DefaultConstructionAnimationType) && object.Equals(this.MeleeWeaponId, other.MeleeWeaponId) && object.Equals(AimBody, other.AimBody) && object.Equals(AlwaysAimHead, other.AlwaysAimHead) && object.Equals(OneHanded, other.OneHanded) && object.Equals(OneHandedAiming, other.OneHandedAiming) && object.Equals(AimingEnabled, other.AimingEnabled) && object.Equals(LowerGun, other.LowerGun) && object.Equals(BreathControl, other.BreathControl) && object.Equals(RflType, other.RflType) && object.Equals(PstlType, other.PstlType) && object.Equals(HgrType, other.HgrType) && object.Equals(ATType, other.ATType) && object.Equals(ShgType, other.ShgType) && object.Equals(LMGType, other.LMGType) && object.Equals(BagType, other.BagType) && object.Equals(SnpType, other.SnpType) && object.Equals(Zoom, other.Zoom) && object.Equals(CantedZoom, other.CantedZoom) && object.Equals(SupportedZoom, other.SupportedZoom) && object.Equals(MagnifierSightToggle, other.MagnifierSightToggle) && object.Equals(AimBodyWeight, other.AimBodyWeight) && object.Equals(DisableZoomToggleWeight, other.DisableZoomToggleWeight) && object.Equals(ZoomParameter, other.ZoomParameter) && object.Equals(ZoomScaleFactor, other.ZoomScaleFactor) && object.Equals(this.Dispersion, other.Dispersion) && object.Equals(ZoomOutSpeed, other.ZoomOutSpeed) && object.Equals(ZoomInSpeed, other.ZoomInSpeed) && object.Equals(UnDeploySpeed, other.UnDeploySpeed) && object.Equals(DeploySpeed, other.DeploySpeed) && object.Equals(ReloadSpeed, other.ReloadSpeed) && object.Equals(LightEnabled, other.LightEnabled) && object.Equals(FireModeChanged, other.FireModeChanged) && object.Equals(AnimType, other.AnimType) && object.Equals(GripType_LH, other.GripType_LH) && object.Equals(GripType_RH, other.GripType_RH) && object.Equals(GunDown, other.GunDown) && object.Equals(AllowSwitchingToWeaponInWater, other.AllowSwitchingToWeaponInWater) && object.Equals(NumberOfBulletsLeftInGun, other.NumberOfBulletsLeftInGun) && object.Equals(BulletsLeftInGun, other.BulletsLeftInGun) && object.Equals(AbortVehicleDeploy, other.AbortVehicleDeploy) && object.Equals(CustomizeWeapon, other.CustomizeWeapon) && object.Equals(CustomizeWeaponSwitch, other.CustomizeWeaponSwitch) && object.Equals(ClipReload, other.ClipReload) && object.Equals(ReloadOutro, other.ReloadOutro) && object.Equals(AltMagazine, other.AltMagazine) && object.Equals(SelfSupplyType, other.SelfSupplyType) && object.Equals(WeaponActionESIG, other.WeaponActionESIG) && object.Equals(IsSprinting, other.IsSprinting) && object.Equals(PreparingToBash, other.PreparingToBash) && object.Equals(JustStartedSprinting, other.JustStartedSprinting) && object.Equals(KickbackMagnitudeFactor, other.KickbackMagnitudeFactor) && object.Equals(KickbackSpeedFactor, other.KickbackSpeedFactor) && object.Equals(PushbackFactor, other.PushbackFactor) && object.Equals(SupportedHipPosition, other.SupportedHipPosition) && object.Equals(SupportedZoomPosition, other.SupportedZoomPosition) && object.Equals(ZoomingTime, other.ZoomingTime) && object.Equals(TriggerZoomGunTwitch, other.TriggerZoomGunTwitch) && object.Equals(WeaponChooserSignal, other.WeaponChooserSignal) && object.Equals(WeaponClassSignal, other.WeaponClassSignal) && object.Equals(OffsetX, other.OffsetX) && object.Equals(OffsetY, other.OffsetY) && object.Equals(OffsetZ, other.OffsetZ) && object.Equals(OffsetRotationX, other.OffsetRotationX) && object.Equals(YawOffset, other.YawOffset) && object.Equals(PitchOffset, other.PitchOffset) && object.Equals(WeaponLagPivotOffset, other.WeaponLagPivotOffset) && object.Equals(AIAllowFire, other.AIAllowFire) && object.Equals(AIAllowWeaponSwitch, other.AIAllowWeaponSwitch) && object.Equals(AIAltFireFromAnt, other.AIAltFireFromAnt) && object.Equals(ThrowAtTargetRelativeYaw, other.ThrowAtTargetRelativeYaw) && object.Equals(ThrowAtTargetRelativePitch, other.ThrowAtTargetRelativePitch) && object.Equals(CycleZeroingMode, other.CycleZeroingMode) && object.Equals(NoAnimationForNextWeaponState, other.NoAnimationForNextWeaponState) && object.Equals(NextWeaponIndex, other.NextWeaponIndex) && object.Equals(ShakeAmount, other.ShakeAmount) && object.Equals(CenterofShaking, other.CenterofShaking) && object.Equals(Heat, other.Heat) && object.Equals(Overheated, other.Overheated) && object.Equals(ZoomGunswayPositionX, other.ZoomGunswayPositionX) && object.Equals(ZoomGunswayPositionY, other.ZoomGunswayPositionY) && object.Equals(MagazineCapacity, other.MagazineCapacity);
        }

        /// <summary>
        /// The hash must agree with Equals: objects that compare equal have to produce the same
        /// number. The array below lists the same 109 properties in the same order as the Equals
        /// chain. Equal objects then feed identical value sequences into the loop, provided
        /// AntRef's own GetHashCode agrees with its Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // A new 109-element array is built on every call: ten rows of ten plus a last row of
            // nine, so 10 × 10 + 9 = 109. A property added to this list but not to Equals could
            // make equal objects hash differently. The reverse only allows more collisions, so the
            // two lists must be changed together.
            AntRef[] fields = new AntRef[]
            {
                Deploy, AltDeploy, Undeploy, QuickSwitch, Reload, AltReload, ReloadStage, ReloadShotgun, ReloadInfoType, ReloadAnimType,
                Fire, FireSingle, FireHoldAndRelease, FireHoldAndReleaseTrigger, FireSimple, this.FireLogicType, FirstShotSpawned, BoltAction, AltBoltAction, PumpAction,
                MeleeAttack, QuickThrow, DelayedQuickThrow, QuickThrowType, CancelHoldAndRelease, RepairToolHitType, ConstructionAnimationType, DefaultConstructionAnimationType, this.MeleeWeaponId, AimBody,
                AlwaysAimHead, OneHanded, OneHandedAiming, AimingEnabled, LowerGun, BreathControl, RflType, PstlType, HgrType, ATType,
                ShgType, LMGType, BagType, SnpType, Zoom, CantedZoom, SupportedZoom, MagnifierSightToggle, AimBodyWeight, DisableZoomToggleWeight,
                ZoomParameter, ZoomScaleFactor, this.Dispersion, ZoomOutSpeed, ZoomInSpeed, UnDeploySpeed, DeploySpeed, ReloadSpeed, LightEnabled, FireModeChanged,
                AnimType, GripType_LH, GripType_RH, GunDown, AllowSwitchingToWeaponInWater, NumberOfBulletsLeftInGun, BulletsLeftInGun, AbortVehicleDeploy, CustomizeWeapon, CustomizeWeaponSwitch,
                ClipReload, ReloadOutro, AltMagazine, SelfSupplyType, WeaponActionESIG, IsSprinting, PreparingToBash, JustStartedSprinting, KickbackMagnitudeFactor, KickbackSpeedFactor,
                PushbackFactor, SupportedHipPosition, SupportedZoomPosition, ZoomingTime, TriggerZoomGunTwitch, WeaponChooserSignal, WeaponClassSignal, OffsetX, OffsetY, OffsetZ,
                OffsetRotationX, YawOffset, PitchOffset, WeaponLagPivotOffset, AIAllowFire, AIAllowWeaponSwitch, AIAltFireFromAnt, ThrowAtTargetRelativeYaw, ThrowAtTargetRelativePitch, CycleZeroingMode,
                NoAnimationForNextWeaponState, NextWeaponIndex, ShakeAmount, CenterofShaking, Heat, Overheated, ZoomGunswayPositionX, ZoomGunswayPositionY, MagazineCapacity
            };

            // Multiplying by the prime pushes the value past the int range after a few steps.
            // unchecked makes that overflow wrap around instead of throwing an OverflowException,
            // even if the project is compiled with checked arithmetic.
            unchecked
            {
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                // Multiplication binds tighter than ^, so each step computes (hash × Prime) XOR
                // the field's hash, multiplying before mixing in the value. If Init were 1 and
                // Prime 3, field hashes 5 and 7 would give 1 × 3 ^ 5 = 6, then 6 × 3 ^ 7 = 18 ^ 7
                // = 21. Swapping the two values would generally give a different result. If AntRef
                // is a reference type, a property set to null makes field.GetHashCode() throw
                // NullReferenceException, whereas Equals accepts that null.
                foreach (AntRef field in fields)
                    hash = hash * FNV1Hash.Prime ^ field.GetHashCode();
                // Nothing is cached, so every call recomputes the hash from the current property
                // values. Changing any property after the object is placed in a HashSet or used as
                // a Dictionary key changes its hash. The collection would then look in the wrong
                // bucket.
                return hash;
            }
        }
    }
}
