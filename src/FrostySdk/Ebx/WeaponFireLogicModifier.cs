/*
 * Declares a fire-logic modifier of seven float values: three rates of fire and four bolt-action
 * settings. Each is exposed through a property that reads or overwrites its field with no
 * validation. It derives from WeaponModifierDynamicBase, as the dispersion and fire-logic-type
 * modifiers do. Its fields run from 16 to 40 in steps of 4, matching the class value 44.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "WeaponShared")]
	[Guid("0711d43b-3169-34c3-7776-6b5532abad4e")]
	[ArrayGuid("09ee9014-7508-7a7d-a059-1e0b5d6f3863")]
	public class WeaponFireLogicModifier : WeaponModifierDynamicBase
	{
		protected float _RateOfFire;

		protected float _RateOfFireForBurst;

		protected float _RateOfFireForSingleFire;

		protected float _BoltActionDelay;

		protected float _SuppressionBoltActionDelay;

		protected float _BoltActionTime;

		/// <summary>
		/// Nothing here limits BoltActionTimeCompletedFraction to the range 0 through 1. Any float,
		/// including values outside that span, is stored.
		/// </summary>
		protected float _BoltActionTimeCompletedFraction;

		/// <summary>
		/// The rates of fire are stored as given, so zero or negative values are not rejected here.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float RateOfFire
		{
			get
			{
				return _RateOfFire;
			}
			set
			{
				_RateOfFire = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float RateOfFireForBurst
		{
			get
			{
				return _RateOfFireForBurst;
			}
			set
			{
				_RateOfFireForBurst = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float RateOfFireForSingleFire
		{
			get
			{
				return _RateOfFireForSingleFire;
			}
			set
			{
				_RateOfFireForSingleFire = value;
			}
		}

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(5)]
		public float BoltActionDelay
		{
			get
			{
				return _BoltActionDelay;
			}
			set
			{
				_BoltActionDelay = value;
			}
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(6)]
		public float SuppressionBoltActionDelay
		{
			get
			{
				return _SuppressionBoltActionDelay;
			}
			set
			{
				_SuppressionBoltActionDelay = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float BoltActionTime
		{
			get
			{
				return _BoltActionTime;
			}
			set
			{
				_BoltActionTime = value;
			}
		}

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(8)]
		public float BoltActionTimeCompletedFraction
		{
			get
			{
				return _BoltActionTimeCompletedFraction;
			}
			set
			{
				_BoltActionTimeCompletedFraction = value;
			}
		}
	}
}
