/*
 * Holds 28 settings as a mutable record: three nested records, two lists, and a set of ints,
 * floats and bools, each a plain get/set over a protected backing field with Ebx metadata
 * attributes. No setter validates or copies its value. The nested records and lists start as new
 * objects from field initializers, so a freshly built instance has no null members. Equals and
 * GetHashCode walk the same 28 properties in the same order, so a property added to one of them
 * has to be added to the other at the same position.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 192, "WeaponShared")]
	[Guid("dd8db9e6-d45b-933d-2fed-224f5ab72bb5")]
	[ArrayGuid("665525ab-b737-098f-b6e9-27fc62d0b2a2")]
    public class FireLogicData
    {
		/// <summary>
		/// These three start as new instances so a new object can be hashed. The setters still
		/// accept null. After that, GetHashCode throws NullReferenceException on its direct call,
		/// while Equals still copes through object.Equals.
		/// </summary>
		protected HoldAndReleaseData _HoldAndRelease = new HoldAndReleaseData();
		protected BoltActionData _BoltAction = new BoltActionData();
		protected RecoilData _Recoil = new RecoilData();
		protected int _FireInputAction;
		protected int _ReloadInputAction;
		protected int _CycleFireModeInputAction;
		protected float _TriggerPullWeight;
		/// <summary>
		/// No setter relates RateOfFire, RateOfFireForBurst, RateOfFireForSingleFire or
		/// BurstsPerMinute to one another; each is stored, compared and hashed on its own.
		/// </summary>
		protected float _RateOfFire;
		protected float _RateOfFireForBurst;
		protected float _RateOfFireForSingleFire;
		protected float _BurstsPerMinute;
		protected float _ClientFireRateMultiplier;
		protected float _PreFireDelay;
		protected float _PendingFireWindow;
		protected float _AutomaticDelay;
		protected FireLogicType _FireLogicType;
		/// <summary>
		/// Both lists start empty and are compared by reference in Equals. So two separately
		/// constructed instances whose lists were never reassigned are not Equal, even with
		/// identical settings. Adding items to a list changes neither Equals nor GetHashCode.
		/// </summary>
		protected List<FireLogicType> _FireLogicTypeArray = new List<FireLogicType>();
		protected List<ReloadInfo> _ReloadInfoArray = new List<ReloadInfo>();
		protected ReloadLogic _ReloadLogic;
		protected bool _FireLogicSwitchOnZoom;
		protected bool _ReloadInfoIgnoreAmmoToFillMagCheck;
		protected bool _OnlyReloadStripperClipSize;
		protected bool _HoldOffReloadUntilFireRelease;
		protected bool _HoldOffReloadUntilZoomRelease;
		protected bool _ForceReloadActionOnFireTrigger;
		protected bool _AlwaysAutoReload;
		protected bool _AutoReloadIgnoreFireTriggerPressed;
		protected bool _ClosedBolt;

		[EbxFieldMeta(32809, 0u, null, false, 0)]
		[FieldIndex(0)]
		public HoldAndReleaseData HoldAndRelease
		{
			get => _HoldAndRelease;
			set => _HoldAndRelease = value;
		}

		[EbxFieldMeta(32809, 32u, null, false, 0)]
		[FieldIndex(1)]
		public BoltActionData BoltAction
		{
			get => _BoltAction;
			set => _BoltAction = value;
		}

		[EbxFieldMeta(32809, 56u, null, false, 0)]
		[FieldIndex(2)]
		public RecoilData Recoil
		{
			get => _Recoil;
			set => _Recoil = value;
		}

		[EbxFieldMeta(24822, 116u, null, false, 0)]
		[FieldIndex(3)]
		public int FireInputAction
		{
			get => _FireInputAction;
			set => _FireInputAction = value;
		}

		[EbxFieldMeta(24822, 120u, null, false, 0)]
		[FieldIndex(4)]
		public int ReloadInputAction
		{
			get => _ReloadInputAction;
			set => _ReloadInputAction = value;
		}

		[EbxFieldMeta(24822, 124u, null, false, 0)]
		[FieldIndex(5)]
		public int CycleFireModeInputAction
		{
			get => _CycleFireModeInputAction;
			set => _CycleFireModeInputAction = value;
		}

		[EbxFieldMeta(24886, 128u, null, false, 0)]
		[FieldIndex(6)]
		public float TriggerPullWeight
		{
			get => _TriggerPullWeight;
			set => _TriggerPullWeight = value;
		}

		[EbxFieldMeta(24886, 132u, null, false, 0)]
		[FieldIndex(7)]
		public float RateOfFire
		{
			get => _RateOfFire;
			set => _RateOfFire = value;
		}

		[EbxFieldMeta(24886, 136u, null, false, 0)]
		[FieldIndex(8)]
		public float RateOfFireForBurst
		{
			get => _RateOfFireForBurst;
			set => _RateOfFireForBurst = value;
		}

		[EbxFieldMeta(24886, 140u, null, false, 0)]
		[FieldIndex(9)]
		public float RateOfFireForSingleFire
		{
			get => _RateOfFireForSingleFire;
			set => _RateOfFireForSingleFire = value;
		}

		[EbxFieldMeta(24886, 144u, null, false, 0)]
		[FieldIndex(10)]
		public float BurstsPerMinute
		{
			get => _BurstsPerMinute;
			set => _BurstsPerMinute = value;
		}

		[EbxFieldMeta(24886, 148u, null, false, 0)]
		[FieldIndex(11)]
		public float ClientFireRateMultiplier
		{
			get => _ClientFireRateMultiplier;
			set => _ClientFireRateMultiplier = value;
		}

		[EbxFieldMeta(24886, 152u, null, false, 0)]
		[FieldIndex(12)]
		public float PreFireDelay
		{
			get => _PreFireDelay;
			set => _PreFireDelay = value;
		}

		[EbxFieldMeta(24886, 156u, null, false, 0)]
		[FieldIndex(13)]
		public float PendingFireWindow
		{
			get => _PendingFireWindow;
			set => _PendingFireWindow = value;
		}

		[EbxFieldMeta(24886, 160u, null, false, 0)]
		[FieldIndex(14)]
		public float AutomaticDelay
		{
			get => _AutomaticDelay;
			set => _AutomaticDelay = value;
		}

		/// <summary>
		/// FieldIndex 15 sits here between the floats and FireLogicType. Its backing field is
		/// declared among the bools, and Equals and GetHashCode handle it after ReloadLogic. These
		/// orders are not kept in step with one another.
		/// </summary>
		[EbxFieldMeta(24742, 180u, null, false, 0)]
		[FieldIndex(15)]
		public bool FireLogicSwitchOnZoom
		{
			get => _FireLogicSwitchOnZoom;
			set => _FireLogicSwitchOnZoom = value;
		}

		[EbxFieldMeta(24714, 164u, null, false, 0)]
		[FieldIndex(16)]
		public FireLogicType FireLogicType
		{
			get => _FireLogicType;
			set => _FireLogicType = value;
		}

		/// <summary>
		/// FireLogicType holds one value while FireLogicTypeArray holds any number; nothing here
		/// checks that the single value appears in the list.
		/// </summary>
		[EbxFieldMeta(72, 168u, typeof(FireLogicType), true, 49289)]
		[FieldIndex(17)]
		public List<FireLogicType> FireLogicTypeArray
		{
			get => _FireLogicTypeArray;
			set => _FireLogicTypeArray = value;
		}

		[FieldIndex(18)]
		[EbxFieldMeta(72, 172u, typeof(ReloadInfo), true, 41)]
		public List<ReloadInfo> ReloadInfoArray
		{
			get => _ReloadInfoArray;
			set => _ReloadInfoArray = value;
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24714, 176u, null, false, 0)]
		public ReloadLogic ReloadLogic
		{
			get => _ReloadLogic;
			set => _ReloadLogic = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24742, 181u, null, false, 0)]
		public bool ReloadInfoIgnoreAmmoToFillMagCheck
		{
			get => _ReloadInfoIgnoreAmmoToFillMagCheck;
			set => _ReloadInfoIgnoreAmmoToFillMagCheck = value;
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24742, 182u, null, false, 0)]
		public bool OnlyReloadStripperClipSize
		{
			get => _OnlyReloadStripperClipSize;
			set => _OnlyReloadStripperClipSize = value;
		}

		[EbxFieldMeta(24742, 183u, null, false, 0)]
		[FieldIndex(22)]
		public bool HoldOffReloadUntilFireRelease
		{
			get => _HoldOffReloadUntilFireRelease;
			set => _HoldOffReloadUntilFireRelease = value;
		}

		[EbxFieldMeta(24742, 184u, null, false, 0)]
		[FieldIndex(23)]
		public bool HoldOffReloadUntilZoomRelease
		{
			get => _HoldOffReloadUntilZoomRelease;
			set => _HoldOffReloadUntilZoomRelease = value;
		}

		[EbxFieldMeta(24742, 185u, null, false, 0)]
		[FieldIndex(24)]
		public bool ForceReloadActionOnFireTrigger
		{
			get => _ForceReloadActionOnFireTrigger;
			set => _ForceReloadActionOnFireTrigger = value;
		}

		[EbxFieldMeta(24742, 186u, null, false, 0)]
		[FieldIndex(25)]
		public bool AlwaysAutoReload
		{
			get => _AlwaysAutoReload;
			set => _AlwaysAutoReload = value;
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24742, 187u, null, false, 0)]
		public bool AutoReloadIgnoreFireTriggerPressed
		{
			get => _AutoReloadIgnoreFireTriggerPressed;
			set => _AutoReloadIgnoreFireTriggerPressed = value;
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24742, 188u, null, false, 0)]
		public bool ClosedBolt
		{
			get => _ClosedBolt;
			set => _ClosedBolt = value;
		}

		public override bool Equals(object obj)
		{
			// The is test accepts any subclass instance, which is then compared only on the
			// properties declared in this class.
			if (obj == null || !(obj is FireLogicData))
			{
				return false;
			}
			// Nested records are compared by value through their own Equals; lists with ==, which is
			// reference comparison for a List.
			var o = (FireLogicData)obj;
			// The chain follows backing-field declaration order rather than FieldIndex order and
			// stops at the first mismatch. Float properties use ==, so 0 and -0 count as equal.
			return object.Equals(HoldAndRelease, o.HoldAndRelease) && object.Equals(BoltAction, o.BoltAction) && object.Equals(Recoil, o.Recoil) && FireInputAction == o.FireInputAction && ReloadInputAction == o.ReloadInputAction && CycleFireModeInputAction == o.CycleFireModeInputAction && TriggerPullWeight == o.TriggerPullWeight && RateOfFire == o.RateOfFire && RateOfFireForBurst == o.RateOfFireForBurst && RateOfFireForSingleFire == o.RateOfFireForSingleFire && BurstsPerMinute == o.BurstsPerMinute && ClientFireRateMultiplier == o.ClientFireRateMultiplier && PreFireDelay == o.PreFireDelay && PendingFireWindow == o.PendingFireWindow && AutomaticDelay == o.AutomaticDelay && FireLogicType == o.FireLogicType && FireLogicTypeArray == o.FireLogicTypeArray && ReloadInfoArray == o.ReloadInfoArray && ReloadLogic == o.ReloadLogic && FireLogicSwitchOnZoom == o.FireLogicSwitchOnZoom && ReloadInfoIgnoreAmmoToFillMagCheck == o.ReloadInfoIgnoreAmmoToFillMagCheck && OnlyReloadStripperClipSize == o.OnlyReloadStripperClipSize && HoldOffReloadUntilFireRelease == o.HoldOffReloadUntilFireRelease && HoldOffReloadUntilZoomRelease == o.HoldOffReloadUntilZoomRelease && ForceReloadActionOnFireTrigger == o.ForceReloadActionOnFireTrigger && AlwaysAutoReload == o.AlwaysAutoReload && AutoReloadIgnoreFireTriggerPressed == o.AutoReloadIgnoreFireTriggerPressed && ClosedBolt == o.ClosedBolt;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running value by the prime and then XORs in the next
			// property's hash. Because of this, swapping two lines changes the hash produced for
			// the same data.
			var hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ HoldAndRelease.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BoltAction.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Recoil.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FireInputAction.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadInputAction.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CycleFireModeInputAction.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TriggerPullWeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RateOfFire.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RateOfFireForBurst.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RateOfFireForSingleFire.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BurstsPerMinute.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ClientFireRateMultiplier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PreFireDelay.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PendingFireWindow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AutomaticDelay.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FireLogicType.GetHashCode();
			// List<T> does not override GetHashCode, so these two steps hash list identity. This
			// matches the reference comparison Equals uses for the same lists.
			hash = hash * FNV1Hash.Prime ^ FireLogicTypeArray.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadInfoArray.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadLogic.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FireLogicSwitchOnZoom.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ReloadInfoIgnoreAmmoToFillMagCheck.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OnlyReloadStripperClipSize.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HoldOffReloadUntilFireRelease.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HoldOffReloadUntilZoomRelease.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ForceReloadActionOnFireTrigger.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AlwaysAutoReload.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AutoReloadIgnoreFireTriggerPressed.GetHashCode();
			// A bool hashes to 1 when true and 0 when false. So two instances that differ only in
			// ClosedBolt get hashes that differ only in the lowest bit, because the shared product
			// hash * Prime is XORed with 1 in one and 0 in the other.
			return hash * FNV1Hash.Prime ^ ClosedBolt.GetHashCode();
		}
	}
}
