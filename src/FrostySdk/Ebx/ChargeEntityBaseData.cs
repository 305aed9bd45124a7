/*
 * Describes a charge entity's settings as an EBX data class: a realm, state durations, motion and
 * attack thresholds, two object references and an enable flag. Every value sits in a protected
 * field behind a plain property that stores whatever it is given, with no range or null checks, so
 * negative times or NaN pass through unchanged. FieldIndexAttribute numbers the properties 1 to
 * 10, and ChargeEntityData extends the class and carries on from 11.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 52, "CasablancaShared")]
	[GuidAttribute("4ae42ac4-ea4f-31fe-9f2e-3381779ffb36")]
	[ArrayGuidAttribute("6a46069f-2c54-9a8d-8d8f-d103eb5288b6")]
	public class ChargeEntityBaseData : EntityData
	{
		/// <summary>
		/// The fields are protected so subclasses such as ChargeEntityData can reach them without
		/// going through the properties.
		/// </summary>
		protected Realm _Realm;

		protected float _PrepareStateTime;

		protected float _ChargeStateTime;

		protected float _FailedStateTime;

		protected float _VelocityThreshold;

		protected float _AttackDistance;

		protected float _AttackAngle;

		protected PointerRef _Modifier;

		protected PointerRef _UnlockAsset;

		protected bool _ChargeEnabled;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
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

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24886, 16u, null, false, 0)]
		public float PrepareStateTime
		{
			get
			{
				return _PrepareStateTime;
			}
			set
			{
				_PrepareStateTime = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24886, 20u, null, false, 0)]
		public float ChargeStateTime
		{
			get
			{
				return _ChargeStateTime;
			}
			set
			{
				_ChargeStateTime = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24886, 24u, null, false, 0)]
		public float FailedStateTime
		{
			get
			{
				return _FailedStateTime;
			}
			set
			{
				_FailedStateTime = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24886, 28u, null, false, 0)]
		public float VelocityThreshold
		{
			get
			{
				return _VelocityThreshold;
			}
			set
			{
				_VelocityThreshold = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886, 32u, null, false, 0)]
		public float AttackDistance
		{
			get
			{
				return _AttackDistance;
			}
			set
			{
				_AttackDistance = value;
			}
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24886, 36u, null, false, 0)]
		public float AttackAngle
		{
			get
			{
				return _AttackAngle;
			}
			set
			{
				_AttackAngle = value;
			}
		}

		/// <summary>
		/// The attribute names MeleeWeaponModifierData as the referenced type, yet the setter
		/// accepts any PointerRef without checking it.
		/// </summary>
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(50, 40u, typeof(MeleeWeaponModifierData), false, 0)]
		public PointerRef Modifier
		{
			get
			{
				return _Modifier;
			}
			set
			{
				_Modifier = value;
			}
		}

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(50, 44u, typeof(WeaponUnlockAsset), false, 0)]
		public PointerRef UnlockAsset
		{
			get
			{
				return _UnlockAsset;
			}
			set
			{
				_UnlockAsset = value;
			}
		}

		/// <summary>
		/// Index 10 is the last one here and the subclass starts at 11, so inserting a field in
		/// this class means renumbering ChargeEntityData too.
		/// </summary>
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24742, 48u, null, false, 0)]
		public bool ChargeEnabled
		{
			get
			{
				return _ChargeEnabled;
			}
			set
			{
				_ChargeEnabled = value;
			}
		}
	}
}
