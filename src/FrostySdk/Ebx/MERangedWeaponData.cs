/*
 * Defines a data class for a ranged weapon, extending MEWeaponData with held stats, ranges,
 * fire-rate values and three parallel sets of aim-error, recoil and shake references for normal,
 * zoomed and blind-fire use. It also holds ammunition, camera, UI, tracer, audio, mod-slot and
 * recharge settings. The class holds state only: the constructor sets up the content data and list
 * fields, and each value has one protected backing field and one plain get/set property. The
 * numbers for each property sit in its attributes, not in declaration order, so a property and its
 * attributes must always move together.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// The third argument, 456, is larger than every second EbxFieldMeta argument in the class; the
	// largest of those is 453, on InstanceOnBulletFired. Keep that in mind when adding a field
	// with a larger value.
	[EbxClassMeta(53, 4, 456, "Contact")]
	#region -- Generated Code --
	
	public class MERangedWeaponData : MEWeaponData
	{
		/// <summary>
		/// A new instance gets a fresh OptionalContentData and four empty lists, so code can add to
		/// HeldBaseStats, HeldStats, DisplayStatRefs or StatusEffectsAppliedWhenHeld at once
		/// without a null check. Every other field keeps the default of its type: 0 for the
		/// numbers, false for the two bools, and the default value for each PointerRef, CString and
		/// enum.
		/// </summary>
		public MERangedWeaponData() 
		{
			_ContentData = new OptionalContentData();
			_HeldBaseStats = new List<BWStatElement>();
			_HeldStats = new List<BWStatAggragationElement>();
			_DisplayStatRefs = new List<PointerRef>();
			_StatusEffectsAppliedWhenHeld = new List<PointerRef>();
		}

		/// <summary>
		/// The backing fields are protected, so a derived class can read or replace them without
		/// going through the properties. They are declared in the same order as the properties and
		/// their FieldIndex values.
		/// </summary>
		protected OptionalContentData _ContentData;
		protected MEWeaponType _WeaponType;
		/// <summary>
		/// Both stat lists hold element values directly, unlike DisplayStatRefs and
		/// StatusEffectsAppliedWhenHeld, which hold PointerRef entries; the list attributes below
		/// tell the two kinds apart.
		/// </summary>
		protected List<BWStatElement> _HeldBaseStats;
		protected List<BWStatAggragationElement> _HeldStats;
		protected List<PointerRef> _DisplayStatRefs;
		protected List<PointerRef> _StatusEffectsAppliedWhenHeld;
		protected float _MaxEffectiveRange;
		protected float _MinEffectiveRange;
		protected float _MaxRange;
		protected PointerRef _RateOfFire;
		protected PointerRef _RateOfFireMaxVariance;
		protected PointerRef _RoundsPerBurstProvider;
		protected PointerRef _BurstFireDelay;
		protected PointerRef _PelletSpreadData;
		protected float _PelletSpreadAccuracyPercentage;
		protected PointerRef _GlobalAccuracyPenaltyProvider;
		protected PointerRef _MinAimErrorProvider;
		protected PointerRef _MaxAimErrorProvider;
		protected PointerRef _AccuracyPenaltyProvider;
		protected PointerRef _AccuracyPenaltyLerpSpeedProvider;
		protected PointerRef _AccuracyPenaltyFadeDelayProvider;
		protected PointerRef _Recoil;
		protected PointerRef _RecoilMultiplier;
		protected PointerRef _Shake;
		protected PointerRef _ShakeMultiplier;
		protected PointerRef _ZoomedMinAimErrorProvider;
		protected PointerRef _ZoomedMaxAimErrorProvider;
		protected PointerRef _ZoomedAccuracyPenaltyProvider;
		protected PointerRef _ZoomedAccuracyPenaltyLerpSpeedProvider;
		protected PointerRef _ZoomedAccuracyPenaltyFadeDelayProvider;
		protected PointerRef _ZoomedRecoil;
		protected PointerRef _ZoomedRecoilMultiplier;
		protected PointerRef _ZoomedShake;
		protected PointerRef _ZoomedShakeMultiplier;
		protected PointerRef _BlindFireMinAimErrorProvider;
		protected PointerRef _BlindFireMaxAimErrorProvider;
		protected PointerRef _BlindFireAccuracyPenaltyProvider;
		protected PointerRef _BlindFireAccuracyPenaltyLerpSpeedProvider;
		protected PointerRef _BlindFireAccuracyPenaltyFadeDelayProvider;
		protected PointerRef _BlindFireRecoil;
		protected PointerRef _BlindFireRecoilMultiplier;
		protected PointerRef _BlindFireShake;
		protected PointerRef _BlindFireShakeMultiplier;
		protected PointerRef _ReloadTime;
		protected float _ControllerRumbleDuration;
		protected float _ControllerRumbleLow;
		protected float _ControllerRumbleHigh;
		protected PointerRef _ZoomedCameraModeTableTag;
		protected PointerRef _FOVOverride;
		protected PointerRef _OffsetOverride;
		protected PointerRef _YawAxisOverride;
		protected PointerRef _InputControllerAxesStrategyOverride;
		protected PointerRef _AimAssistData;
		protected PointerRef _MagSize;
		protected PointerRef _TotalAmmo;
		protected CString _MuzzleBoneName;
		protected CString _ClipBoneName;
		protected MEHolsterTypeEnum _HolsterType;
		protected PointerRef _AmmoCounterUI;
		protected PointerRef _ReticleUI;
		protected PointerRef _ScopeUI;
		protected PointerRef _UIAccuracy;
		protected PointerRef _TracerFrequencyTimer;
		protected int _TracerFrequency;
		protected PointerRef _HUDIconTexture;
		protected bool _InstanceOnWeaponFired;
		protected bool _InstanceOnBulletFired;
		protected uint _HistorySize;
		protected int _AudioWeaponType;
		protected float _NextShotAnticipation;
		protected PointerRef _BulletsPerMineral;
		protected PointerRef _ModSlotCount;
		protected PointerRef _SupportedModPartTypes;
		protected PointerRef _WeaponWeightProvider;
		protected PointerRef _DelayBeforeRecharge;
		protected PointerRef _RechargeRate;
		protected PointerRef _HasInfiniteRechargesProvider;
		protected int _WeaponCategory;
		protected PointerRef _EffectsAsset;

		/// <summary>
		/// Every property here is a bare pass-through to its backing field, with no validation,
		/// copying or change notification. A setter can store null into a list property, and then
		/// the non-null state set up by the constructor no longer holds. Assigning a new list also
		/// replaces the instance, so any caller still holding the old list no longer sees the
		/// object's contents.
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(41, 104, null, false, 0)]
		public OptionalContentData ContentData { get => _ContentData; set => _ContentData = value; }
		/// <summary>
		/// The first EbxFieldMeta argument follows the C# type throughout the class: 41 for
		/// ContentData, 49289 for the two enums, 65 for lists, 53 for single PointerRef fields,
		/// 49469 for float, 49405 for int, 49421 for uint, 49325 for bool and 16509 for CString. A
		/// new property should reuse the value its type already has here.
		/// </summary>
		[FieldIndex(31), EbxFieldMeta(49289, 148, null, false, 0)]
		public MEWeaponType WeaponType { get => _WeaponType; set => _WeaponType = value; }
		/// <summary>
		/// For the four list properties the fourth argument is true and the third names the element
		/// type. The last argument is 41 for the two value-element lists and 53 for the two
		/// PointerRef lists, the same numbers used as the first argument on ContentData and on
		/// single PointerRef fields.
		/// </summary>
		[FieldIndex(32), EbxFieldMeta(65, 152, typeof(BWStatElement), true, 41)]
		public List<BWStatElement> HeldBaseStats { get => _HeldBaseStats; set => _HeldBaseStats = value; }
		[FieldIndex(33), EbxFieldMeta(65, 156, typeof(BWStatAggragationElement), true, 41)]
		public List<BWStatAggragationElement> HeldStats { get => _HeldStats; set => _HeldStats = value; }
		[FieldIndex(34), EbxFieldMeta(65, 160, typeof(BWBaseStat), true, 53)]
		public List<PointerRef> DisplayStatRefs { get => _DisplayStatRefs; set => _DisplayStatRefs = value; }
		[FieldIndex(35), EbxFieldMeta(65, 164, typeof(BWTimeline), true, 53)]
		public List<PointerRef> StatusEffectsAppliedWhenHeld { get => _StatusEffectsAppliedWhenHeld; set => _StatusEffectsAppliedWhenHeld = value; }
		/// <summary>
		/// The three range floats are independent values. Nothing here keeps MinEffectiveRange at
		/// or below MaxEffectiveRange, or either of them within MaxRange.
		/// </summary>
		[FieldIndex(36), EbxFieldMeta(49469, 168, null, false, 0)]
		public float MaxEffectiveRange { get => _MaxEffectiveRange; set => _MaxEffectiveRange = value; }
		[FieldIndex(37), EbxFieldMeta(49469, 172, null, false, 0)]
		public float MinEffectiveRange { get => _MinEffectiveRange; set => _MinEffectiveRange = value; }
		[FieldIndex(38), EbxFieldMeta(49469, 176, null, false, 0)]
		public float MaxRange { get => _MaxRange; set => _MaxRange = value; }
		/// <summary>
		/// Most single PointerRef properties name FloatProvider as their third argument. The value
		/// is reached through the referenced object rather than stored inline, as the float
		/// properties in this class are.
		/// </summary>
		[FieldIndex(39), EbxFieldMeta(53, 180, typeof(FloatProvider), false, 0)]
		public PointerRef RateOfFire { get => _RateOfFire; set => _RateOfFire = value; }
		[FieldIndex(40), EbxFieldMeta(53, 184, typeof(FloatProvider), false, 0)]
		public PointerRef RateOfFireMaxVariance { get => _RateOfFireMaxVariance; set => _RateOfFireMaxVariance = value; }
		[FieldIndex(41), EbxFieldMeta(53, 188, typeof(FloatProvider), false, 0)]
		public PointerRef RoundsPerBurstProvider { get => _RoundsPerBurstProvider; set => _RoundsPerBurstProvider = value; }
		[FieldIndex(42), EbxFieldMeta(53, 192, typeof(FloatProvider), false, 0)]
		public PointerRef BurstFireDelay { get => _BurstFireDelay; set => _BurstFireDelay = value; }
		[FieldIndex(43), EbxFieldMeta(53, 196, typeof(PelletSpreadData), false, 0)]
		public PointerRef PelletSpreadData { get => _PelletSpreadData; set => _PelletSpreadData = value; }
		/// <summary>
		/// This float sits between PointerRef fields; its second argument, 200, still follows the
		/// four-step sequence running from WeaponType at 148 up to HUDIconTexture at 400.
		/// </summary>
		[FieldIndex(44), EbxFieldMeta(49469, 200, null, false, 0)]
		public float PelletSpreadAccuracyPercentage { get => _PelletSpreadAccuracyPercentage; set => _PelletSpreadAccuracyPercentage = value; }
		[FieldIndex(45), EbxFieldMeta(53, 204, typeof(FloatProvider), false, 0)]
		public PointerRef GlobalAccuracyPenaltyProvider { get => _GlobalAccuracyPenaltyProvider; set => _GlobalAccuracyPenaltyProvider = value; }
		/// <summary>
		/// Properties 46 to 54 form a group of nine: five FloatProvider references, then Recoil,
		/// RecoilMultiplier, Shake and ShakeMultiplier. The zoomed group at 55 to 63 and the
		/// blind-fire group at 64 to 72 repeat that pattern with the same attribute types in the
		/// same positions, so a change to one group usually needs the same change in the other two.
		/// </summary>
		[FieldIndex(46), EbxFieldMeta(53, 208, typeof(FloatProvider), false, 0)]
		public PointerRef MinAimErrorProvider { get => _MinAimErrorProvider; set => _MinAimErrorProvider = value; }
		/// <summary>
		/// As with the ranges, no check keeps the min and max aim-error providers in order; this
		/// holds for the zoomed and blind-fire pairs too.
		/// </summary>
		[FieldIndex(47), EbxFieldMeta(53, 212, typeof(FloatProvider), false, 0)]
		public PointerRef MaxAimErrorProvider { get => _MaxAimErrorProvider; set => _MaxAimErrorProvider = value; }
		[FieldIndex(48), EbxFieldMeta(53, 216, typeof(FloatProvider), false, 0)]
		public PointerRef AccuracyPenaltyProvider { get => _AccuracyPenaltyProvider; set => _AccuracyPenaltyProvider = value; }
		[FieldIndex(49), EbxFieldMeta(53, 220, typeof(FloatProvider), false, 0)]
		public PointerRef AccuracyPenaltyLerpSpeedProvider { get => _AccuracyPenaltyLerpSpeedProvider; set => _AccuracyPenaltyLerpSpeedProvider = value; }
		[FieldIndex(50), EbxFieldMeta(53, 224, typeof(FloatProvider), false, 0)]
		public PointerRef AccuracyPenaltyFadeDelayProvider { get => _AccuracyPenaltyFadeDelayProvider; set => _AccuracyPenaltyFadeDelayProvider = value; }
		/// <summary>
		/// Recoil points at a RecoilActionDataContainer and Shake at a ShakeData, while their
		/// multipliers are plain FloatProvider references. Each multiplier is a separate reference
		/// that can be set or left at its default apart from the object it pairs with.
		/// </summary>
		[FieldIndex(51), EbxFieldMeta(53, 228, typeof(RecoilActionDataContainer), false, 0)]
		public PointerRef Recoil { get => _Recoil; set => _Recoil = value; }
		[FieldIndex(52), EbxFieldMeta(53, 232, typeof(FloatProvider), false, 0)]
		public PointerRef RecoilMultiplier { get => _RecoilMultiplier; set => _RecoilMultiplier = value; }
		[FieldIndex(53), EbxFieldMeta(53, 236, typeof(ShakeData), false, 0)]
		public PointerRef Shake { get => _Shake; set => _Shake = value; }
		[FieldIndex(54), EbxFieldMeta(53, 240, typeof(FloatProvider), false, 0)]
		public PointerRef ShakeMultiplier { get => _ShakeMultiplier; set => _ShakeMultiplier = value; }
		/// <summary>
		/// This is the first of the zoomed group. Its second arguments continue in steps of four,
		/// 244 to 276, straight after ShakeMultiplier at 240.
		/// </summary>
		[FieldIndex(55), EbxFieldMeta(53, 244, typeof(FloatProvider), false, 0)]
		public PointerRef ZoomedMinAimErrorProvider { get => _ZoomedMinAimErrorProvider; set => _ZoomedMinAimErrorProvider = value; }
		[FieldIndex(56), EbxFieldMeta(53, 248, typeof(FloatProvider), false, 0)]
		public PointerRef ZoomedMaxAimErrorProvider { get => _ZoomedMaxAimErrorProvider; set => _ZoomedMaxAimErrorProvider = value; }
		[FieldIndex(57), EbxFieldMeta(53, 252, typeof(FloatProvider), false, 0)]
		public PointerRef ZoomedAccuracyPenaltyProvider { get => _ZoomedAccuracyPenaltyProvider; set => _ZoomedAccuracyPenaltyProvider = value; }
		[FieldIndex(58), EbxFieldMeta(53, 256, typeof(FloatProvider), false, 0)]
		public PointerRef ZoomedAccuracyPenaltyLerpSpeedProvider { get => _ZoomedAccuracyPenaltyLerpSpeedProvider; set => _ZoomedAccuracyPenaltyLerpSpeedProvider = value; }
		[FieldIndex(59), EbxFieldMeta(53, 260, typeof(FloatProvider), false, 0)]
		public PointerRef ZoomedAccuracyPenaltyFadeDelayProvider { get => _ZoomedAccuracyPenaltyFadeDelayProvider; set => _ZoomedAccuracyPenaltyFadeDelayProvider = value; }
		[FieldIndex(60), EbxFieldMeta(53, 264, typeof(RecoilActionDataContainer), false, 0)]
		public PointerRef ZoomedRecoil { get => _ZoomedRecoil; set => _ZoomedRecoil = value; }
		[FieldIndex(61), EbxFieldMeta(53, 268, typeof(FloatProvider), false, 0)]
		public PointerRef ZoomedRecoilMultiplier { get => _ZoomedRecoilMultiplier; set => _ZoomedRecoilMultiplier = value; }
		[FieldIndex(62), EbxFieldMeta(53, 272, typeof(ShakeData), false, 0)]
		public PointerRef ZoomedShake { get => _ZoomedShake; set => _ZoomedShake = value; }
		[FieldIndex(63), EbxFieldMeta(53, 276, typeof(FloatProvider), false, 0)]
		public PointerRef ZoomedShakeMultiplier { get => _ZoomedShakeMultiplier; set => _ZoomedShakeMultiplier = value; }
		/// <summary>
		/// This is the first of the blind-fire group, with second arguments 280 to 312, laid out in
		/// the same order as the unprefixed and zoomed groups.
		/// </summary>
		[FieldIndex(64), EbxFieldMeta(53, 280, typeof(FloatProvider), false, 0)]
		public PointerRef BlindFireMinAimErrorProvider { get => _BlindFireMinAimErrorProvider; set => _BlindFireMinAimErrorProvider = value; }
		[FieldIndex(65), EbxFieldMeta(53, 284, typeof(FloatProvider), false, 0)]
		public PointerRef BlindFireMaxAimErrorProvider { get => _BlindFireMaxAimErrorProvider; set => _BlindFireMaxAimErrorProvider = value; }
		[FieldIndex(66), EbxFieldMeta(53, 288, typeof(FloatProvider), false, 0)]
		public PointerRef BlindFireAccuracyPenaltyProvider { get => _BlindFireAccuracyPenaltyProvider; set => _BlindFireAccuracyPenaltyProvider = value; }
		[FieldIndex(67), EbxFieldMeta(53, 292, typeof(FloatProvider), false, 0)]
		public PointerRef BlindFireAccuracyPenaltyLerpSpeedProvider { get => _BlindFireAccuracyPenaltyLerpSpeedProvider; set => _BlindFireAccuracyPenaltyLerpSpeedProvider = value; }
		[FieldIndex(68), EbxFieldMeta(53, 296, typeof(FloatProvider), false, 0)]
		public PointerRef BlindFireAccuracyPenaltyFadeDelayProvider { get => _BlindFireAccuracyPenaltyFadeDelayProvider; set => _BlindFireAccuracyPenaltyFadeDelayProvider = value; }
		[FieldIndex(69), EbxFieldMeta(53, 300, typeof(RecoilActionDataContainer), false, 0)]
		public PointerRef BlindFireRecoil { get => _BlindFireRecoil; set => _BlindFireRecoil = value; }
		[FieldIndex(70), EbxFieldMeta(53, 304, typeof(FloatProvider), false, 0)]
		public PointerRef BlindFireRecoilMultiplier { get => _BlindFireRecoilMultiplier; set => _BlindFireRecoilMultiplier = value; }
		[FieldIndex(71), EbxFieldMeta(53, 308, typeof(ShakeData), false, 0)]
		public PointerRef BlindFireShake { get => _BlindFireShake; set => _BlindFireShake = value; }
		[FieldIndex(72), EbxFieldMeta(53, 312, typeof(FloatProvider), false, 0)]
		public PointerRef BlindFireShakeMultiplier { get => _BlindFireShakeMultiplier; set => _BlindFireShakeMultiplier = value; }
		/// <summary>
		/// ReloadTime sits between the blind-fire group and the rumble floats and uses the same
		/// FloatProvider form.
		/// </summary>
		[FieldIndex(73), EbxFieldMeta(53, 316, typeof(FloatProvider), false, 0)]
		public PointerRef ReloadTime { get => _ReloadTime; set => _ReloadTime = value; }
		/// <summary>
		/// The three rumble values are plain floats. No range or relation between
		/// ControllerRumbleLow and ControllerRumbleHigh is enforced, and a duration of 0 or less is
		/// stored as given.
		/// </summary>
		[FieldIndex(74), EbxFieldMeta(49469, 320, null, false, 0)]
		public float ControllerRumbleDuration { get => _ControllerRumbleDuration; set => _ControllerRumbleDuration = value; }
		[FieldIndex(75), EbxFieldMeta(49469, 324, null, false, 0)]
		public float ControllerRumbleLow { get => _ControllerRumbleLow; set => _ControllerRumbleLow = value; }
		[FieldIndex(76), EbxFieldMeta(49469, 328, null, false, 0)]
		public float ControllerRumbleHigh { get => _ControllerRumbleHigh; set => _ControllerRumbleHigh = value; }
		/// <summary>
		/// Each of these four camera references names a different type as its third argument,
		/// unlike the FloatProvider pattern used for most references.
		/// </summary>
		[FieldIndex(77), EbxFieldMeta(53, 332, typeof(CameraModeTableTag), false, 0)]
		public PointerRef ZoomedCameraModeTableTag { get => _ZoomedCameraModeTableTag; set => _ZoomedCameraModeTableTag = value; }
		[FieldIndex(78), EbxFieldMeta(53, 336, typeof(CinebotControllerFOVOverride), false, 0)]
		public PointerRef FOVOverride { get => _FOVOverride; set => _FOVOverride = value; }
		[FieldIndex(79), EbxFieldMeta(53, 340, typeof(CinebotControllerOffsetOverride), false, 0)]
		public PointerRef OffsetOverride { get => _OffsetOverride; set => _OffsetOverride = value; }
		[FieldIndex(80), EbxFieldMeta(53, 344, typeof(CinebotControllerYawSplineAxisDataOverride), false, 0)]
		public PointerRef YawAxisOverride { get => _YawAxisOverride; set => _YawAxisOverride = value; }
		/// <summary>
		/// InputControllerAxesStrategyOverride is the only single PointerRef whose third argument
		/// is null, so no reference type is named for it here.
		/// </summary>
		[FieldIndex(81), EbxFieldMeta(53, 348, null, false, 0)]
		public PointerRef InputControllerAxesStrategyOverride { get => _InputControllerAxesStrategyOverride; set => _InputControllerAxesStrategyOverride = value; }
		[FieldIndex(82), EbxFieldMeta(53, 352, typeof(AimAssistDataAsset), false, 0)]
		public PointerRef AimAssistData { get => _AimAssistData; set => _AimAssistData = value; }
		[FieldIndex(83), EbxFieldMeta(53, 356, typeof(FloatProvider), false, 0)]
		public PointerRef MagSize { get => _MagSize; set => _MagSize = value; }
		[FieldIndex(84), EbxFieldMeta(53, 360, typeof(FloatProvider), false, 0)]
		public PointerRef TotalAmmo { get => _TotalAmmo; set => _TotalAmmo = value; }
		/// <summary>
		/// The two bone names are CString values stored inline, with 16509 as their first argument.
		/// They are the only text fields in the class.
		/// </summary>
		[FieldIndex(85), EbxFieldMeta(16509, 364, null, false, 0)]
		public CString MuzzleBoneName { get => _MuzzleBoneName; set => _MuzzleBoneName = value; }
		[FieldIndex(86), EbxFieldMeta(16509, 368, null, false, 0)]
		public CString ClipBoneName { get => _ClipBoneName; set => _ClipBoneName = value; }
		/// <summary>
		/// HolsterType shares 49289 with WeaponType, the number this class uses for its enum-typed
		/// fields.
		/// </summary>
		[FieldIndex(87), EbxFieldMeta(49289, 372, null, false, 0)]
		public MEHolsterTypeEnum HolsterType { get => _HolsterType; set => _HolsterType = value; }
		/// <summary>
		/// The three UI references all name UIBlueprintSelector, while UIAccuracy below is a
		/// FloatProvider.
		/// </summary>
		[FieldIndex(88), EbxFieldMeta(53, 376, typeof(UIBlueprintSelector), false, 0)]
		public PointerRef AmmoCounterUI { get => _AmmoCounterUI; set => _AmmoCounterUI = value; }
		[FieldIndex(89), EbxFieldMeta(53, 380, typeof(UIBlueprintSelector), false, 0)]
		public PointerRef ReticleUI { get => _ReticleUI; set => _ReticleUI = value; }
		[FieldIndex(90), EbxFieldMeta(53, 384, typeof(UIBlueprintSelector), false, 0)]
		public PointerRef ScopeUI { get => _ScopeUI; set => _ScopeUI = value; }
		[FieldIndex(91), EbxFieldMeta(53, 388, typeof(FloatProvider), false, 0)]
		public PointerRef UIAccuracy { get => _UIAccuracy; set => _UIAccuracy = value; }
		[FieldIndex(92), EbxFieldMeta(53, 392, typeof(FloatProvider), false, 0)]
		public PointerRef TracerFrequencyTimer { get => _TracerFrequencyTimer; set => _TracerFrequencyTimer = value; }
		/// <summary>
		/// TracerFrequency is a plain int alongside the FloatProvider reference
		/// TracerFrequencyTimer. Negative values and zero are stored without any check.
		/// </summary>
		[FieldIndex(93), EbxFieldMeta(49405, 396, null, false, 0)]
		public int TracerFrequency { get => _TracerFrequency; set => _TracerFrequency = value; }
		[FieldIndex(94), EbxFieldMeta(53, 400, typeof(TextureAsset), false, 0)]
		public PointerRef HUDIconTexture { get => _HUDIconTexture; set => _HUDIconTexture = value; }
		/// <summary>
		/// The two bools break the ascending order of second arguments: they carry 452 and 453,
		/// after EffectsAsset at 448, although they are declared between HUDIconTexture (400) and
		/// HistorySize (404). Keep these numbers with their properties if the declarations are
		/// reordered.
		/// </summary>
		[FieldIndex(95), EbxFieldMeta(49325, 452, null, false, 0)]
		public bool InstanceOnWeaponFired { get => _InstanceOnWeaponFired; set => _InstanceOnWeaponFired = value; }
		[FieldIndex(96), EbxFieldMeta(49325, 453, null, false, 0)]
		public bool InstanceOnBulletFired { get => _InstanceOnBulletFired; set => _InstanceOnBulletFired = value; }
		/// <summary>
		/// HistorySize is the only uint in the class, so negative values cannot be stored; its
		/// second argument, 404, resumes the sequence straight after HUDIconTexture.
		/// </summary>
		[FieldIndex(97), EbxFieldMeta(49421, 404, null, false, 0)]
		public uint HistorySize { get => _HistorySize; set => _HistorySize = value; }
		[FieldIndex(98), EbxFieldMeta(49405, 408, null, false, 0)]
		public int AudioWeaponType { get => _AudioWeaponType; set => _AudioWeaponType = value; }
		[FieldIndex(99), EbxFieldMeta(49469, 412, null, false, 0)]
		public float NextShotAnticipation { get => _NextShotAnticipation; set => _NextShotAnticipation = value; }
		[FieldIndex(100), EbxFieldMeta(53, 416, typeof(FloatProvider), false, 0)]
		public PointerRef BulletsPerMineral { get => _BulletsPerMineral; set => _BulletsPerMineral = value; }
		/// <summary>
		/// ModSlotCount names IntegerProvider, the only reference of that type here, so its value
		/// type differs from the float-provider references around it.
		/// </summary>
		[FieldIndex(101), EbxFieldMeta(53, 420, typeof(IntegerProvider), false, 0)]
		public PointerRef ModSlotCount { get => _ModSlotCount; set => _ModSlotCount = value; }
		/// <summary>
		/// SupportedModPartTypes points at an MESupportedWeaponModPartTypes object rather than
		/// holding a list inline.
		/// </summary>
		[FieldIndex(102), EbxFieldMeta(53, 424, typeof(MESupportedWeaponModPartTypes), false, 0)]
		public PointerRef SupportedModPartTypes { get => _SupportedModPartTypes; set => _SupportedModPartTypes = value; }
		[FieldIndex(103), EbxFieldMeta(53, 428, typeof(FloatProvider), false, 0)]
		public PointerRef WeaponWeightProvider { get => _WeaponWeightProvider; set => _WeaponWeightProvider = value; }
		[FieldIndex(104), EbxFieldMeta(53, 432, typeof(FloatProvider), false, 0)]
		public PointerRef DelayBeforeRecharge { get => _DelayBeforeRecharge; set => _DelayBeforeRecharge = value; }
		[FieldIndex(105), EbxFieldMeta(53, 436, typeof(FloatProvider), false, 0)]
		public PointerRef RechargeRate { get => _RechargeRate; set => _RechargeRate = value; }
		/// <summary>
		/// HasInfiniteRechargesProvider is the only BoolProvider reference here; together with
		/// DelayBeforeRecharge and RechargeRate it forms the recharge settings.
		/// </summary>
		[FieldIndex(106), EbxFieldMeta(53, 440, typeof(BoolProvider), false, 0)]
		public PointerRef HasInfiniteRechargesProvider { get => _HasInfiniteRechargesProvider; set => _HasInfiniteRechargesProvider = value; }
		/// <summary>
		/// WeaponCategory is a plain int, separate from the WeaponType enum above, and nothing here
		/// ties the two together.
		/// </summary>
		[FieldIndex(107), EbxFieldMeta(49405, 444, null, false, 0)]
		public int WeaponCategory { get => _WeaponCategory; set => _WeaponCategory = value; }
		/// <summary>
		/// EffectsAsset has the last FieldIndex (108) and second argument 448, the highest value
		/// except for the two bools.
		/// </summary>
		[FieldIndex(108), EbxFieldMeta(53, 448, typeof(ActiveForce_Effects_Container_Asset), false, 0)]
		public PointerRef EffectsAsset { get => _EffectsAsset; set => _EffectsAsset = value; }
	}
	#endregion
}
