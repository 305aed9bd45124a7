/*
 * Game component data holding fall settings: safe and fatal fall distances, a base damage
 * fraction, health lost per meter, an error fall time, a minimum remaining health fraction, and
 * two switches, BlockFallDamage and Enabled.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class EnvironmentHandlerComponentData : GameComponentData
	{
		/// <summary>
		/// The setters store any float without range checks. Negative values, NaN, or a fatal
		/// distance below the safe distance are all kept as given.
		/// </summary>
		protected float _SafeFallDistance;
		protected float _BaseFallDamageTakenFraction;
		protected float _MaxHealthLostPerMeterFallen;
		protected float _FatalFallDistance;
		protected float _ErrorFallTime;
		protected float _MinimumFractionHealthRemaining;
		/// <summary>
		/// Both switches default to false, so a new instance has Enabled false until it is set.
		/// </summary>
		protected bool _BlockFallDamage;
		protected bool _Enabled;

		/// <summary>
		/// FieldIndex runs from 6 through 13 over these eight properties, in declaration order.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 96u, null, false, 0)]
		public float SafeFallDistance
		{
			get
			{
				return _SafeFallDistance;
			}
			set
			{
				_SafeFallDistance = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 100u, null, false, 0)]
		public float BaseFallDamageTakenFraction
		{
			get
			{
				return _BaseFallDamageTakenFraction;
			}
			set
			{
				_BaseFallDamageTakenFraction = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 104u, null, false, 0)]
		public float MaxHealthLostPerMeterFallen
		{
			get
			{
				return _MaxHealthLostPerMeterFallen;
			}
			set
			{
				_MaxHealthLostPerMeterFallen = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 108u, null, false, 0)]
		public float FatalFallDistance
		{
			get
			{
				return _FatalFallDistance;
			}
			set
			{
				_FatalFallDistance = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 112u, null, false, 0)]
		public float ErrorFallTime
		{
			get
			{
				return _ErrorFallTime;
			}
			set
			{
				_ErrorFallTime = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49469, 116u, null, false, 0)]
		public float MinimumFractionHealthRemaining
		{
			get
			{
				return _MinimumFractionHealthRemaining;
			}
			set
			{
				_MinimumFractionHealthRemaining = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 120u, null, false, 0)]
		public bool BlockFallDamage
		{
			get
			{
				return _BlockFallDamage;
			}
			set
			{
				_BlockFallDamage = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49325, 121u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
