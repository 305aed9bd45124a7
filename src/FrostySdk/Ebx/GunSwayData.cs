/*
 * Holds one gun sway record as mutable properties carrying attributes: two baked lists, five
 * nested setting objects, a list of modifier unlocks, one float and one pointer reference, on top
 * of whatever WeaponSwayData declares. Each property passes straight through to its protected
 * backing field, with no validation or copying. The nested types carry all the value-equality
 * logic, and this class declares no Equals or GetHashCode of its own.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 872, "SoldierShared")]
	[ArrayGuid("28c272a3-dbd5-135c-5f92-2b0c5d8278bf")]
	[GuidAttribute("138ef99d-92ae-0314-e381-807578839bbe")]
	public class GunSwayData : WeaponSwayData
	{
		/// <summary>
		/// Each collection and nested object starts as a new empty instance, so a freshly
		/// constructed record returns no null from these getters until a setter stores null.
		/// </summary>
		protected List<GunSwayDispersionAngleSet> _DispersionAnglesBaked = new List<GunSwayDispersionAngleSet>();

		protected List<GunSwayStanceChangePenalty> _StanceChangePenaltiesBaked = new List<GunSwayStanceChangePenalty>();

		protected GunSwayDispersionSet _MinMaxDispersion = new GunSwayDispersionSet();

		protected GunSwayDispersionMovementSettingsSet _DispersionBehavior = new GunSwayDispersionMovementSettingsSet();

		protected GunSwayRecoilDataSet _Recoil = new GunSwayRecoilDataSet();

		protected GunSwaySuppressionSettingsZoomTypes _SuppressionPenalties = new GunSwaySuppressionSettingsZoomTypes();

		protected GunSwayStanceChangePenalties _StanceChangePenalties = new GunSwayStanceChangePenalties();

		protected List<GunSwayModifierUnlock> _ModifierUnlocks = new List<GunSwayModifierUnlock>();

		/// <summary>
		/// Left at the float default of 0 until assigned; like _CameraRecoil it has no initializer.
		/// </summary>
		protected float _CameraRecoilWhenZoomedAmount;

		protected PointerRef _CameraRecoil;

		/// <summary>
		/// The getter hands back the live list, so callers add or remove entries in place. The
		/// setter swaps the reference rather than copying the contents, so the caller's list and
		/// this record then share one list.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8u, typeof(GunSwayDispersionAngleSet), true, 32809)]
		public List<GunSwayDispersionAngleSet> DispersionAnglesBaked
		{
			get
			{
				return _DispersionAnglesBaked;
			}
			set
			{
				_DispersionAnglesBaked = value;
			}
		}

		[EbxFieldMeta(72, 12u, typeof(GunSwayStanceChangePenalty), true, 32809)]
		[FieldIndex(1)]
		public List<GunSwayStanceChangePenalty> StanceChangePenaltiesBaked
		{
			get
			{
				return _StanceChangePenaltiesBaked;
			}
			set
			{
				_StanceChangePenaltiesBaked = value;
			}
		}

		[EbxFieldMeta(32809, 16u, null, false, 0)]
		[FieldIndex(2)]
		public GunSwayDispersionSet MinMaxDispersion
		{
			get
			{
				return _MinMaxDispersion;
			}
			set
			{
				_MinMaxDispersion = value;
			}
		}

		[EbxFieldMeta(32809, 128u, null, false, 0)]
		[FieldIndex(3)]
		public GunSwayDispersionMovementSettingsSet DispersionBehavior
		{
			get
			{
				return _DispersionBehavior;
			}
			set
			{
				_DispersionBehavior = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 304u, null, false, 0)]
		public GunSwayRecoilDataSet Recoil
		{
			get
			{
				return _Recoil;
			}
			set
			{
				_Recoil = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 456u, null, false, 0)]
		public GunSwaySuppressionSettingsZoomTypes SuppressionPenalties
		{
			get
			{
				return _SuppressionPenalties;
			}
			set
			{
				_SuppressionPenalties = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 764u, null, false, 0)]
		public GunSwayStanceChangePenalties StanceChangePenalties
		{
			get
			{
				return _StanceChangePenalties;
			}
			set
			{
				_StanceChangePenalties = value;
			}
		}

		[EbxFieldMeta(72, 860u, typeof(GunSwayModifierUnlock), true, 41)]
		[FieldIndex(7)]
		public List<GunSwayModifierUnlock> ModifierUnlocks
		{
			get
			{
				return _ModifierUnlocks;
			}
			set
			{
				_ModifierUnlocks = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 864u, null, false, 0)]
		public float CameraRecoilWhenZoomedAmount
		{
			get
			{
				return _CameraRecoilWhenZoomedAmount;
			}
			set
			{
				_CameraRecoilWhenZoomedAmount = value;
			}
		}

		/// <summary>
		/// Stored as given with no lookup or resolution here; the attribute pairs the reference
		/// with CameraRecoilData as its type argument.
		/// </summary>
		[EbxFieldMeta(50, 868u, typeof(CameraRecoilData), false, 0)]
		[FieldIndex(9)]
		public PointerRef CameraRecoil
		{
			get
			{
				return _CameraRecoil;
			}
			set
			{
				_CameraRecoil = value;
			}
		}
	}
}
