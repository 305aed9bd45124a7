#pragma warning disable CS1591

using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
    /// <summary>
    /// GuidAttribute and ArrayGuidAttribute give the type two distinct fixed GUIDs. EbxClassMeta
    /// passes three numbers plus the string "SoldierShared", the same string used by both other
    /// classes in these files.
    /// </summary>
    [GuidAttribute("4c01cee3-9af9-0b6e-04d7-e0c7c562a393"), ArrayGuidAttribute("81f298ca-88e5-87aa-eab2-0fc55591407f")]
    [EbxClassMeta(53, 16, 496, "SoldierShared")]
    public class SoldierWeaponData : WeaponEntityData
    {
        /// <summary>
        /// Members initialized with new instances here and below (PickupSettingsData, Vec3,
        /// CustomizationAccessoryPivots, LinearTransform, WeaponControlChannels and every list)
        /// give each new object its own non-null values until a setter replaces them. The
        /// PointerRef, CString, enum and numeric fields start at their type defaults.
        /// </summary>
        protected PickupSettingsData _PickupSettings = new PickupSettingsData();
        protected Vec3 _InteractionOffset = new Vec3();
        protected CustomizationAccessoryPivots _CustomizationAccessoryPivots = new CustomizationAccessoryPivots();
        protected LinearTransform _CustomizationTransform = new LinearTransform();
        protected CString _DamageGiverName;
        /// <summary>
        /// ZoomLevels, Hud, WeaponPartSockets and SocketsInWeapon store PointerRef values. The type
        /// each entry should reference is stated only by typeof in the matching property's
        /// EbxFieldMeta, and nothing in this class checks it when an entry is added.
        /// </summary>
        protected List<PointerRef> _ZoomLevels = new List<PointerRef>();
        /// <summary>
        /// Unlike every other list here, this one holds WeaponModifierData objects rather than
        /// PointerRef entries.
        /// </summary>
        protected List<WeaponModifierData> _WeaponModifierData = new List<WeaponModifierData>();
        /// <summary>
        /// AimingController, FirstPersonCamera, SprintSettings, SoldierWeaponBlueprint and
        /// VoiceOverInfo are single PointerRef fields that stay at their default value until set.
        /// </summary>
        protected PointerRef _AimingController;
        protected PointerRef _FirstPersonCamera;
        protected PointerRef _SprintSettings;
        protected WeaponControlChannels _CharacterStateWeaponControl = new WeaponControlChannels();
        protected List<PointerRef> _Hud = new List<PointerRef>();
        protected WeaponAnimBaseSetEnum _AnimBaseSet;
        /// <summary>
        /// The three delay floats default to 0 and are stored as given; nothing here rejects
        /// negative, NaN or infinite values.
        /// </summary>
        protected float _SwitchToPrimaryWhenDropOrDestroyPickupOnKillDelay;
        protected float _SwitchToPrimaryWhenOutOfAmmoDelay;
        protected float _WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmoDelay;
        protected QuickThrowTypeEnum _QuickThrowType;
        protected PointerRef _SoldierWeaponBlueprint;
        protected CString _PersistenceId;
        protected List<PointerRef> _WeaponPartSockets = new List<PointerRef>();
        /// <summary>
        /// SecondaryActionInputAction and SwitchToCloneWeaponOnInput are plain ints rather than
        /// enums, so any int, including a negative one, is accepted.
        /// </summary>
        protected int _SecondaryActionInputAction;
        protected PointerRef _VoiceOverInfo;
        protected float _WeaponFloatParam;
        protected float _MaxRangeMeterDistance;
        protected int _SwitchToCloneWeaponOnInput;
        protected List<PointerRef> _SocketsInWeapon = new List<PointerRef>();
        /// <summary>
        /// The 33 flags start false and are declared in the same order as their properties below,
        /// which is not FieldIndex order.
        /// </summary>
        protected bool _HideWhenOutOfAmmo;
        protected bool _DestroyPickupInsteadOfDropping;
        protected bool _DestroyWhenOutOfAmmo;
        protected bool _DropOrDestroyPickupOnKill;
        protected bool _AllowSwitchingToWeaponOutOfAmmo;
        protected bool _AllowSwitchingToWeaponReloading;
        protected bool _AllowPeekOverCover;
        protected bool _AllowPeekHorizontallyAroundCover;
        protected bool _SwitchToPrimaryWhenOutOfAmmo;
        protected bool _SwitchToCloneWhenOutOfAmmo;
        protected bool _WaitForFireBeforeSwitchToPrimaryWhenOutOfAmmo;
        protected bool _WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmo;
        protected bool _FireAndSwitchBackToPrevSupported;
        protected bool _AllowSwitchingToWeaponInVehicles;
        protected bool _AllowSwitchingToWeaponInWater;
        protected bool _AllowSwitchingToWeaponWhenJumping;
        protected bool _AllowSwitchingToWeaponWhenFalling;
        protected bool _AllowFiringWhileSprinting;
        protected bool _IsOneHanded;
        protected bool _LowerOnOwnTeam;
        protected bool _RedeployWhenSwitchingWeaponStates;
        protected bool _UseQuickThrowOnAutomaticSwitchback;
        protected bool _EnableBreathControl;
        protected bool _CanBeInSupportedShooting;
        protected bool _PreventDroppingOfKit;
        protected bool _UseDetailedRangeMeterQuery;
        protected bool _SkipFirstZoomLevel;
        protected bool _SupportIsRequiredForShooting;
        protected bool _SupportIsRequiredForZooming;
        protected bool _CopyCloneWeaponAmmo;
        protected bool _CopyCloneWeaponMags;
        protected bool _AllowCloneWeaponSwitchingFireModeDuringReload;
        protected bool _AllowCloneWeaponSwitchingFireModeDuringReloadDelay;

        /// <summary>
        /// FieldIndex does not follow declaration order: the properties run 22, 46, 65, 66, then
        /// from 14 upward with jumps, and across all 59 properties each value from 14 to 72 appears
        /// exactly once. Declaration order instead tracks the second EbxFieldMeta argument, which
        /// only rises down the class, from 144 here to 484 on the last flag.
        /// </summary>
        [FieldIndex(22), EbxFieldMeta(41, 144u)]
        public PickupSettingsData PickupSettings { get => _PickupSettings; set => _PickupSettings = value; }
        [FieldIndex(46), EbxFieldMeta(53289, 192u)]
        public Vec3 InteractionOffset { get => _InteractionOffset; set => _InteractionOffset = value; }
        [FieldIndex(65), EbxFieldMeta(32809, 208u)]
        public CustomizationAccessoryPivots CustomizationAccessoryPivots { get => _CustomizationAccessoryPivots; set => _CustomizationAccessoryPivots = value; }
        /// <summary>
        /// Every property is a bare pass-through, so setting a class-typed member such as this one
        /// to null stores null, and later reads return null.
        /// </summary>
        [FieldIndex(66), EbxFieldMeta(53289, 288u)]
        public LinearTransform CustomizationTransform { get => _CustomizationTransform; set => _CustomizationTransform = value; }
        [FieldIndex(14), EbxFieldMeta(8310, 352u)]
        public CString DamageGiverName { get => _DamageGiverName; set => _DamageGiverName = value; }
        /// <summary>
        /// The PointerRef lists pass their target type, true and 53 to EbxFieldMeta, and the single
        /// pointers below pass false and 0. The WeaponModifierData list passes true with 41 instead
        /// of 53.
        /// </summary>
        [FieldIndex(15), EbxFieldMeta(72, 356u, typeof(WeaponZoomLevelData), true, 53)]
        public List<PointerRef> ZoomLevels { get => _ZoomLevels; set => _ZoomLevels = value; }
        [FieldIndex(16), EbxFieldMeta(72, 360u, typeof(WeaponModifierData), true, 41)]
        public List<WeaponModifierData> WeaponModifierData { get => _WeaponModifierData; set => _WeaponModifierData = value; }
        [FieldIndex(17), EbxFieldMeta(50, 364u, typeof(SoldierAimingSimulationData), false, 0)]
        public PointerRef AimingController { get => _AimingController; set => _AimingController = value; }
        [FieldIndex(18), EbxFieldMeta(50, 368u, typeof(FirstPersonCameraData), false, 0)]
        public PointerRef FirstPersonCamera { get => _FirstPersonCamera; set => _FirstPersonCamera = value; }
        [FieldIndex(19), EbxFieldMeta(50, 372u, typeof(WeaponSprintSettings), false, 0)]
        public PointerRef SprintSettings { get => _SprintSettings; set => _SprintSettings = value; }
        /// <summary>
        /// CharacterStateWeaponControl, like PickupSettings, is an inline object whose metadata has
        /// no typeof argument and whose first argument is 41.
        /// </summary>
        [FieldIndex(20), EbxFieldMeta(41, 376u)]
        public WeaponControlChannels CharacterStateWeaponControl { get => _CharacterStateWeaponControl; set => _CharacterStateWeaponControl = value; }
        [FieldIndex(21), EbxFieldMeta(72, 392u, typeof(HudData), true, 53)]
        public List<PointerRef> Hud { get => _Hud; set => _Hud = value; }
        /// <summary>
        /// AnimBaseSet and QuickThrowType are enums, and the setter stores whatever value it is
        /// given, including a cast number that has no named member.
        /// </summary>
        [FieldIndex(23), EbxFieldMeta(24714, 396u)]
        public WeaponAnimBaseSetEnum AnimBaseSet { get => _AnimBaseSet; set => _AnimBaseSet = value; }
        /// <summary>
        /// The float properties share first argument 24886, and their second argument steps by 4:
        /// the three delays sit at 400, 404 and 408.
        /// </summary>
        [FieldIndex(28), EbxFieldMeta(24886, 400u)]
        public float SwitchToPrimaryWhenDropOrDestroyPickupOnKillDelay { get => _SwitchToPrimaryWhenDropOrDestroyPickupOnKillDelay; set => _SwitchToPrimaryWhenDropOrDestroyPickupOnKillDelay = value; }
        [FieldIndex(35), EbxFieldMeta(24886, 404u)]
        public float SwitchToPrimaryWhenOutOfAmmoDelay { get => _SwitchToPrimaryWhenOutOfAmmoDelay; set => _SwitchToPrimaryWhenOutOfAmmoDelay = value; }
        [FieldIndex(38), EbxFieldMeta(24886, 408u)]
        public float WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmoDelay { get => _WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmoDelay; set => _WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmoDelay = value; }
        [FieldIndex(50), EbxFieldMeta(24714, 412u)]
        public QuickThrowTypeEnum QuickThrowType { get => _QuickThrowType; set => _QuickThrowType = value; }
        [FieldIndex(51), EbxFieldMeta(50, 416u, typeof(SoldierWeaponBlueprint), false, 0)]
        public PointerRef SoldierWeaponBlueprint { get => _SoldierWeaponBlueprint; set => _SoldierWeaponBlueprint = value; }
        /// <summary>
        /// PersistenceId and DamageGiverName are CString members with no initializer, so each holds
        /// the CString default until assigned.
        /// </summary>
        [FieldIndex(52), EbxFieldMeta(8310, 420u)]
        public CString PersistenceId { get => _PersistenceId; set => _PersistenceId = value; }
        [FieldIndex(53), EbxFieldMeta(72, 424u, typeof(SoldierWeaponPartSocket), true, 53)]
        public List<PointerRef> WeaponPartSockets { get => _WeaponPartSockets; set => _WeaponPartSockets = value; }
        [FieldIndex(56), EbxFieldMeta(24822, 428u)]
        public int SecondaryActionInputAction { get => _SecondaryActionInputAction; set => _SecondaryActionInputAction = value; }
        [FieldIndex(57), EbxFieldMeta(50, 432u, typeof(EntityVoiceOverInfo), false, 0)]
        public PointerRef VoiceOverInfo { get => _VoiceOverInfo; set => _VoiceOverInfo = value; }
        [FieldIndex(58), EbxFieldMeta(24886, 436u)]
        public float WeaponFloatParam { get => _WeaponFloatParam; set => _WeaponFloatParam = value; }
        [FieldIndex(59), EbxFieldMeta(24886, 440u)]
        public float MaxRangeMeterDistance { get => _MaxRangeMeterDistance; set => _MaxRangeMeterDistance = value; }
        [FieldIndex(67), EbxFieldMeta(24822, 444u)]
        public int SwitchToCloneWeaponOnInput { get => _SwitchToCloneWeaponOnInput; set => _SwitchToCloneWeaponOnInput = value; }
        /// <summary>
        /// SocketsInWeapon has FieldIndex 72, the highest in the class, yet sits before the flags
        /// because its second EbxFieldMeta argument, 448, is lower than theirs.
        /// </summary>
        [FieldIndex(72), EbxFieldMeta(72, 448u, typeof(SocketData), true, 53)]
        public List<PointerRef> SocketsInWeapon { get => _SocketsInWeapon; set => _SocketsInWeapon = value; }
        /// <summary>
        /// Each bool property uses first argument 24742 and a second argument one above the
        /// previous flag's, from 452 here to 484, so the 33 flags cover consecutive values.
        /// </summary>
        [FieldIndex(24), EbxFieldMeta(24742, 452u)]
        public bool HideWhenOutOfAmmo { get => _HideWhenOutOfAmmo; set => _HideWhenOutOfAmmo = value; }
        [FieldIndex(25), EbxFieldMeta(24742, 453u)]
        public bool DestroyPickupInsteadOfDropping { get => _DestroyPickupInsteadOfDropping; set => _DestroyPickupInsteadOfDropping = value; }
        [FieldIndex(26), EbxFieldMeta(24742, 454u)]
        public bool DestroyWhenOutOfAmmo { get => _DestroyWhenOutOfAmmo; set => _DestroyWhenOutOfAmmo = value; }
        [FieldIndex(27), EbxFieldMeta(24742, 455u)]
        public bool DropOrDestroyPickupOnKill { get => _DropOrDestroyPickupOnKill; set => _DropOrDestroyPickupOnKill = value; }
        [FieldIndex(29), EbxFieldMeta(24742, 456u)]
        public bool AllowSwitchingToWeaponOutOfAmmo { get => _AllowSwitchingToWeaponOutOfAmmo; set => _AllowSwitchingToWeaponOutOfAmmo = value; }
        [FieldIndex(30), EbxFieldMeta(24742, 457u)]
        public bool AllowSwitchingToWeaponReloading { get => _AllowSwitchingToWeaponReloading; set => _AllowSwitchingToWeaponReloading = value; }
        [FieldIndex(31), EbxFieldMeta(24742, 458u)]
        public bool AllowPeekOverCover { get => _AllowPeekOverCover; set => _AllowPeekOverCover = value; }
        [FieldIndex(32), EbxFieldMeta(24742, 459u)]
        public bool AllowPeekHorizontallyAroundCover { get => _AllowPeekHorizontallyAroundCover; set => _AllowPeekHorizontallyAroundCover = value; }
        /// <summary>
        /// SwitchToPrimaryWhenOutOfAmmo and SwitchToCloneWhenOutOfAmmo are independent flags, and
        /// this class does not stop both from being true at once.
        /// </summary>
        [FieldIndex(33), EbxFieldMeta(24742, 460u)]
        public bool SwitchToPrimaryWhenOutOfAmmo { get => _SwitchToPrimaryWhenOutOfAmmo; set => _SwitchToPrimaryWhenOutOfAmmo = value; }
        [FieldIndex(34), EbxFieldMeta(24742, 461u)]
        public bool SwitchToCloneWhenOutOfAmmo { get => _SwitchToCloneWhenOutOfAmmo; set => _SwitchToCloneWhenOutOfAmmo = value; }
        [FieldIndex(36), EbxFieldMeta(24742, 462u)]
        public bool WaitForFireBeforeSwitchToPrimaryWhenOutOfAmmo { get => _WaitForFireBeforeSwitchToPrimaryWhenOutOfAmmo; set => _WaitForFireBeforeSwitchToPrimaryWhenOutOfAmmo = value; }
        [FieldIndex(37), EbxFieldMeta(24742, 463u)]
        public bool WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmo { get => _WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmo; set => _WaitForZoomOutBeforeSwitchToPrimaryWhenOutOfAmmo = value; }
        [FieldIndex(39), EbxFieldMeta(24742, 464u)]
        public bool FireAndSwitchBackToPrevSupported { get => _FireAndSwitchBackToPrevSupported; set => _FireAndSwitchBackToPrevSupported = value; }
        [FieldIndex(40), EbxFieldMeta(24742, 465u)]
        public bool AllowSwitchingToWeaponInVehicles { get => _AllowSwitchingToWeaponInVehicles; set => _AllowSwitchingToWeaponInVehicles = value; }
        [FieldIndex(41), EbxFieldMeta(24742, 466u)]
        public bool AllowSwitchingToWeaponInWater { get => _AllowSwitchingToWeaponInWater; set => _AllowSwitchingToWeaponInWater = value; }
        [FieldIndex(42), EbxFieldMeta(24742, 467u)]
        public bool AllowSwitchingToWeaponWhenJumping { get => _AllowSwitchingToWeaponWhenJumping; set => _AllowSwitchingToWeaponWhenJumping = value; }
        [FieldIndex(43), EbxFieldMeta(24742, 468u)]
        public bool AllowSwitchingToWeaponWhenFalling { get => _AllowSwitchingToWeaponWhenFalling; set => _AllowSwitchingToWeaponWhenFalling = value; }
        [FieldIndex(44), EbxFieldMeta(24742, 469u)]
        public bool AllowFiringWhileSprinting { get => _AllowFiringWhileSprinting; set => _AllowFiringWhileSprinting = value; }
        [FieldIndex(45), EbxFieldMeta(24742, 470u)]
        public bool IsOneHanded { get => _IsOneHanded; set => _IsOneHanded = value; }
        [FieldIndex(47), EbxFieldMeta(24742, 471u)]
        public bool LowerOnOwnTeam { get => _LowerOnOwnTeam; set => _LowerOnOwnTeam = value; }
        [FieldIndex(48), EbxFieldMeta(24742, 472u)]
        public bool RedeployWhenSwitchingWeaponStates { get => _RedeployWhenSwitchingWeaponStates; set => _RedeployWhenSwitchingWeaponStates = value; }
        [FieldIndex(49), EbxFieldMeta(24742, 473u)]
        public bool UseQuickThrowOnAutomaticSwitchback { get => _UseQuickThrowOnAutomaticSwitchback; set => _UseQuickThrowOnAutomaticSwitchback = value; }
        /// <summary>
        /// EnableBreathControl and CanBeInSupportedShooting also exist as flags on
        /// SoldierWeaponMiscModifier, and this class does not link the two copies.
        /// </summary>
        [FieldIndex(54), EbxFieldMeta(24742, 474u)]
        public bool EnableBreathControl { get => _EnableBreathControl; set => _EnableBreathControl = value; }
        [FieldIndex(55), EbxFieldMeta(24742, 475u)]
        public bool CanBeInSupportedShooting { get => _CanBeInSupportedShooting; set => _CanBeInSupportedShooting = value; }
        [FieldIndex(60), EbxFieldMeta(24742, 476u)]
        public bool PreventDroppingOfKit { get => _PreventDroppingOfKit; set => _PreventDroppingOfKit = value; }
        [FieldIndex(61), EbxFieldMeta(24742, 477u)]
        public bool UseDetailedRangeMeterQuery { get => _UseDetailedRangeMeterQuery; set => _UseDetailedRangeMeterQuery = value; }
        [FieldIndex(62), EbxFieldMeta(24742, 478u)]
        public bool SkipFirstZoomLevel { get => _SkipFirstZoomLevel; set => _SkipFirstZoomLevel = value; }
        [FieldIndex(63), EbxFieldMeta(24742, 479u)]
        public bool SupportIsRequiredForShooting { get => _SupportIsRequiredForShooting; set => _SupportIsRequiredForShooting = value; }
        [FieldIndex(64), EbxFieldMeta(24742, 480u)]
        public bool SupportIsRequiredForZooming { get => _SupportIsRequiredForZooming; set => _SupportIsRequiredForZooming = value; }
        [FieldIndex(68), EbxFieldMeta(24742, 481u)]
        public bool CopyCloneWeaponAmmo { get => _CopyCloneWeaponAmmo; set => _CopyCloneWeaponAmmo = value; }
        [FieldIndex(69), EbxFieldMeta(24742, 482u)]
        public bool CopyCloneWeaponMags { get => _CopyCloneWeaponMags; set => _CopyCloneWeaponMags = value; }
        [FieldIndex(70), EbxFieldMeta(24742, 483u)]
        public bool AllowCloneWeaponSwitchingFireModeDuringReload { get => _AllowCloneWeaponSwitchingFireModeDuringReload; set => _AllowCloneWeaponSwitchingFireModeDuringReload = value; }
        /// <summary>
        /// The last flag has FieldIndex 71, not 72, because index 72 belongs to SocketsInWeapon.
        /// </summary>
        [FieldIndex(71), EbxFieldMeta(24742, 484u)]
        public bool AllowCloneWeaponSwitchingFireModeDuringReloadDelay { get => _AllowCloneWeaponSwitchingFireModeDuringReloadDelay; set => _AllowCloneWeaponSwitchingFireModeDuringReloadDelay = value; }
    }


}
