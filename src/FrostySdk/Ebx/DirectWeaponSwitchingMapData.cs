/*
 * Holds one entry made of an int action, an enum target, two float times and four bool flags, and
 * gives it field-by-field value equality. Each property is a plain pass-through to a protected
 * backing field and checks nothing it stores. Equals and GetHashCode read the same eight
 * properties, so a field added to one must be added to the other, or equal objects could hash
 * differently.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 20, "SoldierShared")]
	[GuidAttribute("dae40556-f1b3-82eb-b588-763baec23ead")]
	[ArrayGuidAttribute("584ab54e-ca8b-1aec-4ca2-77511129bac3")]
	public class DirectWeaponSwitchingMapData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		protected int _Action;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float MaxHoldTime
		{
			get
			{
				return _MaxHoldTime;
			}
			set
			{
				_MaxHoldTime = value;
			}
		}

		protected float _MaxHoldTime;

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public WeaponSwitchingEnum ToWeapon
		{
			get
			{
				return _ToWeapon;
			}
			set
			{
				_ToWeapon = value;
			}
		}

		protected WeaponSwitchingEnum _ToWeapon;

		/// <summary>
		/// FieldIndex does not follow declaration order here: this fourth-declared property carries
		/// index 6, and the three bools after it take 3, 4 and 5, so neither order can be inferred
		/// from the other.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float SwitchBackToPrevMaxTimePressed
		{
			get
			{
				return _SwitchBackToPrevMaxTimePressed;
			}
			set
			{
				_SwitchBackToPrevMaxTimePressed = value;
			}
		}

		protected float _SwitchBackToPrevMaxTimePressed;

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool FireAndSwitchBackToPrev
		{
			get
			{
				return _FireAndSwitchBackToPrev;
			}
			set
			{
				_FireAndSwitchBackToPrev = value;
			}
		}

		protected bool _FireAndSwitchBackToPrev;

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool FireUntilActionReleased
		{
			get
			{
				return _FireUntilActionReleased;
			}
			set
			{
				_FireUntilActionReleased = value;
			}
		}

		protected bool _FireUntilActionReleased;

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 18, null, false, 0)]
		public bool BlockWeaponSwitchingUntilActionReleased
		{
			get
			{
				return _BlockWeaponSwitchingUntilActionReleased;
			}
			set
			{
				_BlockWeaponSwitchingUntilActionReleased = value;
			}
		}

		protected bool _BlockWeaponSwitchingUntilActionReleased;

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 19, null, false, 0)]
		public bool UseQuickSwitch
		{
			get
			{
				return _UseQuickSwitch;
			}
			set
			{
				_UseQuickSwitch = value;
			}
		}

		protected bool _UseQuickSwitch;

		/// <summary>
		/// Every field is mutable and feeds the hash, so an instance used as a dictionary key or
		/// set member must not be changed afterwards, or it no longer matches the bucket it was
		/// stored under.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectWeaponSwitchingMapData))
			{
				return false;
			}
			DirectWeaponSwitchingMapData other = (DirectWeaponSwitchingMapData)obj;
			return Action == other.Action && MaxHoldTime == other.MaxHoldTime && ToWeapon == other.ToWeapon && SwitchBackToPrevMaxTimePressed == other.SwitchBackToPrevMaxTimePressed && FireAndSwitchBackToPrev == other.FireAndSwitchBackToPrev && FireUntilActionReleased == other.FireUntilActionReleased && BlockWeaponSwitchingUntilActionReleased == other.BlockWeaponSwitchingUntilActionReleased && UseQuickSwitch == other.UseQuickSwitch;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Worked example: an int hashes to itself and a bool to 1 or 0, so Action 3 is XORed
			// in as 3 here and UseQuickSwitch true is XORed in as 1 at the final step.
			hash = (hash * FNV1Hash.Prime) ^ Action.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MaxHoldTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ToWeapon.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SwitchBackToPrevMaxTimePressed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FireAndSwitchBackToPrev.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FireUntilActionReleased.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlockWeaponSwitchingUntilActionReleased.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ UseQuickSwitch.GetHashCode();
		}
	}
}
