/*
 * Describes one recorded activity as entity data: a realm, references to the activity definition,
 * the killing weapon and the killing power, a score value and type, embedded combo damage info, a
 * combo item hash, a damage-type string and two kill flags. Every member is a stored field behind
 * a plain get/set property, with no validation or side effects. Unlike the struct-like types
 * beside it, it defines no Equals or GetHashCode of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 108, "Contact")]
	public class ActivityData : EntityData
	{
		/// <summary>
		/// Starts as a fresh MEDamageInfo, so ComboDamageType is non-null on construction; only the
		/// setter can replace it.
		/// </summary>
		protected MEDamageInfo _ComboDamageType = new MEDamageInfo();

		protected Realm _Realm;

		protected PointerRef _ActivityType;

		protected PointerRef _KillingWeapon;

		protected PointerRef _KillingPower;

		/// <summary>
		/// Plain int with no range check; zero or negative values are stored as given.
		/// </summary>
		protected int _ScoreValue;

		protected ScoreType _ScoreType;

		protected CString _KillingDamageType = default(CString);

		protected uint _ComboItemHash;

		protected bool _KilledByMelee;

		protected bool _KilledByWeakPoint;

		/// <summary>
		/// FieldIndex numbering here starts at 1, not 0.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(ActivityDefinition), false, 0)]
		[FieldIndex(2)]
		public PointerRef ActivityType
		{
			get
			{
				return _ActivityType;
			}
			set
			{
				_ActivityType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 20u, typeof(MEWeaponData), false, 0)]
		public PointerRef KillingWeapon
		{
			get
			{
				return _KillingWeapon;
			}
			set
			{
				_KillingWeapon = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53, 24u, typeof(MEPowerData), false, 0)]
		public PointerRef KillingPower
		{
			get
			{
				return _KillingPower;
			}
			set
			{
				_KillingPower = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 28u, null, false, 0)]
		public int ScoreValue
		{
			get
			{
				return _ScoreValue;
			}
			set
			{
				_ScoreValue = value;
			}
		}

		[EbxFieldMeta(49289, 32u, null, false, 0)]
		[FieldIndex(8)]
		public ScoreType ScoreType
		{
			get
			{
				return _ScoreType;
			}
			set
			{
				_ScoreType = value;
			}
		}

		[EbxFieldMeta(41, 36u, null, false, 0)]
		[FieldIndex(9)]
		public MEDamageInfo ComboDamageType
		{
			get
			{
				return _ComboDamageType;
			}
			set
			{
				_ComboDamageType = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49421, 96u, null, false, 0)]
		public uint ComboItemHash
		{
			get
			{
				return _ComboItemHash;
			}
			set
			{
				_ComboItemHash = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(16509, 100u, null, false, 0)]
		public CString KillingDamageType
		{
			get
			{
				return _KillingDamageType;
			}
			set
			{
				_KillingDamageType = value;
			}
		}

		/// <summary>
		/// Indices 5 and 6 fall between KillingPower (4) and ScoreValue (7), so FieldIndex order
		/// differs from the order of declaration in this class.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49325, 104u, null, false, 0)]
		public bool KilledByMelee
		{
			get
			{
				return _KilledByMelee;
			}
			set
			{
				_KilledByMelee = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 105u, null, false, 0)]
		public bool KilledByWeakPoint
		{
			get
			{
				return _KilledByWeakPoint;
			}
			set
			{
				_KilledByWeakPoint = value;
			}
		}
	}
}
