/*
 * Adds health, regeneration, damage, repair and dying-timeout settings and three flags to what
 * ControllableHealthComponentData already holds. Each property only reads or writes its protected
 * field, so zero or negative times and rates are kept as given. FieldIndex 6 to 14 interleaves
 * floats and bools, while the second EbxFieldMeta argument puts the floats first (96 to 116) and
 * the bools after them (120 to 122).
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 128, "WSShared")]
	[Guid("ee39bd26-047a-5753-f4aa-34c06275fd4b")]
	public class DroidCompanionHealthComponentData : ControllableHealthComponentData
	{
		/// <summary>
		/// None of these fields has an initializer, so a new instance has every float at 0 and
		/// every bool false until set.
		/// </summary>
		protected float _Health;

		protected float _HealthRegenerationDelay;

		protected float _HealthRegenerationRate;

		protected float _DamageSpeedMultiplier;

		protected float _RepairTime;

		protected float _DyingTimeout;

		protected bool _Enable;

		protected bool _CannotTakeDamage;

		protected bool _CanRepairItself;

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(8)]
		public float HealthRegenerationDelay
		{
			get
			{
				return _HealthRegenerationDelay;
			}
			set
			{
				_HealthRegenerationDelay = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float HealthRegenerationRate
		{
			get
			{
				return _HealthRegenerationRate;
			}
			set
			{
				_HealthRegenerationRate = value;
			}
		}

		/// <summary>
		/// DamageSpeedMultiplier and RepairTime skip indices 10 and 12, which belong to the bools
		/// CannotTakeDamage and CanRepairItself.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float DamageSpeedMultiplier
		{
			get
			{
				return _DamageSpeedMultiplier;
			}
			set
			{
				_DamageSpeedMultiplier = value;
			}
		}

		[EbxFieldMeta(24886, 112, null, false, 0)]
		[FieldIndex(13)]
		public float RepairTime
		{
			get
			{
				return _RepairTime;
			}
			set
			{
				_RepairTime = value;
			}
		}

		[EbxFieldMeta(24886, 116, null, false, 0)]
		[FieldIndex(14)]
		public float DyingTimeout
		{
			get
			{
				return _DyingTimeout;
			}
			set
			{
				_DyingTimeout = value;
			}
		}

		/// <summary>
		/// Enable takes the lowest index, 6, although its second EbxFieldMeta argument, 120,
		/// follows all six floats.
		/// </summary>
		[EbxFieldMeta(24742, 120, null, false, 0)]
		[FieldIndex(6)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 121, null, false, 0)]
		public bool CannotTakeDamage
		{
			get
			{
				return _CannotTakeDamage;
			}
			set
			{
				_CannotTakeDamage = value;
			}
		}

		[EbxFieldMeta(24742, 122, null, false, 0)]
		[FieldIndex(12)]
		public bool CanRepairItself
		{
			get
			{
				return _CanRepairItself;
			}
			set
			{
				_CanRepairItself = value;
			}
		}
	}
}
