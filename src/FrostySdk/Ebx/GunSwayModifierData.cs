/*
 * Holds the serialized settings of a gun sway modifier asset: two lists of dispersion and recoil
 * entries, six stance and zoom variants of one modifier type, a recoil timing float and three
 * switches. Every member is a field behind a plain get/set property tagged with FieldIndex and
 * EbxFieldMeta attributes, and no code here reads or changes the values. Reference fields start as
 * fresh instances, so a new object exposes empty lists and six distinct non-null stance objects.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 628, "SoldierShared")]
	[Guid("58872bab-6957-74b6-59bc-70f0d029bedf")]
	[ArrayGuid("be6c3257-3078-ae8a-762f-5fc4a74d9f7b")]
	public class GunSwayModifierData : Asset
	{
		protected float _ApplyRecoilOverTime;
		protected bool _OnlyInSupportedShooting;
		protected bool _OnlyOnWeaponLightEnabled;
		protected bool _DynamicUpdateEnabled;
		/// <summary>
		/// Starts empty rather than null; the setter stores the caller's list reference as is, so
		/// later edits to that list show through this property.
		/// </summary>
		protected List<GunSwayDispersionModData> _DispersionModifiers = new List<GunSwayDispersionModData>();
		/// <summary>
		/// Elements are GunSwayRecoilModData, whose Equals compares all seven floats, so List
		/// methods such as Contains or Remove find an entry by its values rather than by reference.
		/// </summary>
		protected List<GunSwayRecoilModData> _RecoilModifiers = new List<GunSwayRecoilModData>();
		/// <summary>
		/// Each of the six stance fields gets its own instance, so editing StandZoomModifier never
		/// alters StandNoZoomModifier or the others; a setter can still make two properties share
		/// one object.
		/// </summary>
		protected GunSwayStanceZoomModifierData _StandZoomModifier = new GunSwayStanceZoomModifierData();
		protected GunSwayStanceZoomModifierData _StandNoZoomModifier = new GunSwayStanceZoomModifierData();
		protected GunSwayStanceZoomModifierData _CrouchZoomModifier = new GunSwayStanceZoomModifierData();
		protected GunSwayStanceZoomModifierData _CrouchNoZoomModifier = new GunSwayStanceZoomModifierData();
		protected GunSwayStanceZoomModifierData _ProneZoomModifier = new GunSwayStanceZoomModifierData();
		protected GunSwayStanceZoomModifierData _ProneNoZoomModifier = new GunSwayStanceZoomModifierData();

		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(GunSwayDispersionModData), true, 32809)]
		public List<GunSwayDispersionModData> DispersionModifiers
		{
			get
			{
				return _DispersionModifiers;
			}
			set
			{
				_DispersionModifiers = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16u, typeof(GunSwayRecoilModData), true, 32809)]
		public List<GunSwayRecoilModData> RecoilModifiers
		{
			get
			{
				return _RecoilModifiers;
			}
			set
			{
				_RecoilModifiers = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public GunSwayStanceZoomModifierData StandZoomModifier
		{
			get
			{
				return _StandZoomModifier;
			}
			set
			{
				_StandZoomModifier = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(32809, 120u, null, false, 0)]
		public GunSwayStanceZoomModifierData StandNoZoomModifier
		{
			get
			{
				return _StandNoZoomModifier;
			}
			set
			{
				_StandNoZoomModifier = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(32809, 220u, null, false, 0)]
		public GunSwayStanceZoomModifierData CrouchZoomModifier
		{
			get
			{
				return _CrouchZoomModifier;
			}
			set
			{
				_CrouchZoomModifier = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(32809, 320u, null, false, 0)]
		public GunSwayStanceZoomModifierData CrouchNoZoomModifier
		{
			get
			{
				return _CrouchNoZoomModifier;
			}
			set
			{
				_CrouchNoZoomModifier = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(32809, 420u, null, false, 0)]
		public GunSwayStanceZoomModifierData ProneZoomModifier
		{
			get
			{
				return _ProneZoomModifier;
			}
			set
			{
				_ProneZoomModifier = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 520u, null, false, 0)]
		public GunSwayStanceZoomModifierData ProneNoZoomModifier
		{
			get
			{
				return _ProneNoZoomModifier;
			}
			set
			{
				_ProneNoZoomModifier = value;
			}
		}

		/// <summary>
		/// Properties are listed in ascending order of the second EbxFieldMeta value (620, 624,
		/// 625, 626), so FieldIndex here runs 12, 9, 10, 11 rather than following declaration
		/// order.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(24886, 620u, null, false, 0)]
		public float ApplyRecoilOverTime
		{
			get
			{
				return _ApplyRecoilOverTime;
			}
			set
			{
				_ApplyRecoilOverTime = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 624u, null, false, 0)]
		public bool OnlyInSupportedShooting
		{
			get
			{
				return _OnlyInSupportedShooting;
			}
			set
			{
				_OnlyInSupportedShooting = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 625u, null, false, 0)]
		public bool OnlyOnWeaponLightEnabled
		{
			get
			{
				return _OnlyOnWeaponLightEnabled;
			}
			set
			{
				_OnlyOnWeaponLightEnabled = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 626u, null, false, 0)]
		public bool DynamicUpdateEnabled
		{
			get
			{
				return _DynamicUpdateEnabled;
			}
			set
			{
				_DynamicUpdateEnabled = value;
			}
		}
	}
}
