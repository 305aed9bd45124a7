/*
 * Adds eight targeting values to WeaponGadgetBase: two fractions, three distances, a radius and
 * two flags. Each property stores exactly what it is given, and nothing here keeps an order or
 * range between paired values. A start fraction above the end fraction, or a minimum distance
 * above the maximum, is kept as written. FieldIndex runs 19 to 26 in declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 108, "BattleAIShared")]
	[GuidAttribute("a7f3284a-3799-b54d-4277-8661b5434fff")]
	[ArrayGuid("502bc1f0-76d6-7f09-1d9c-bf8dd3a246a5")]
	public class AIFlareGadget : WeaponGadgetBase
	{
		/// <summary>
		/// Paired with _ValidationEndFraction; both start at 0, so on a fresh object start equals
		/// end until either is set.
		/// </summary>
		protected float _ValidationStartFraction;

		protected float _ValidationEndFraction;

		/// <summary>
		/// The minimum and maximum enemy distances have independent setters: assigning Min = 10 and
		/// then Max = 5 leaves both exactly as written.
		/// </summary>
		protected float _MinDistanceFromEnemy;

		protected float _MaxDistanceFromEnemy;

		protected float _MinAllyDistance;

		protected float _DispersionRadius;

		/// <summary>
		/// The two bools are declared last and start false.
		/// </summary>
		protected bool _OnlyTargetPassiveEnemies;

		protected bool _TargetEnemyClusters;

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 80u, null, false, 0)]
		public float ValidationStartFraction
		{
			get
			{
				return _ValidationStartFraction;
			}
			set
			{
				_ValidationStartFraction = value;
			}
		}

		[EbxFieldMeta(24886, 84u, null, false, 0)]
		[FieldIndex(20)]
		public float ValidationEndFraction
		{
			get
			{
				return _ValidationEndFraction;
			}
			set
			{
				_ValidationEndFraction = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 88u, null, false, 0)]
		public float MinDistanceFromEnemy
		{
			get
			{
				return _MinDistanceFromEnemy;
			}
			set
			{
				_MinDistanceFromEnemy = value;
			}
		}

		[EbxFieldMeta(24886, 92u, null, false, 0)]
		[FieldIndex(22)]
		public float MaxDistanceFromEnemy
		{
			get
			{
				return _MaxDistanceFromEnemy;
			}
			set
			{
				_MaxDistanceFromEnemy = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		public float MinAllyDistance
		{
			get
			{
				return _MinAllyDistance;
			}
			set
			{
				_MinAllyDistance = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 100u, null, false, 0)]
		public float DispersionRadius
		{
			get
			{
				return _DispersionRadius;
			}
			set
			{
				_DispersionRadius = value;
			}
		}

		[EbxFieldMeta(24742, 104u, null, false, 0)]
		[FieldIndex(25)]
		public bool OnlyTargetPassiveEnemies
		{
			get
			{
				return _OnlyTargetPassiveEnemies;
			}
			set
			{
				_OnlyTargetPassiveEnemies = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24742, 105u, null, false, 0)]
		public bool TargetEnemyClusters
		{
			get
			{
				return _TargetEnemyClusters;
			}
			set
			{
				_TargetEnemyClusters = value;
			}
		}

		public AIFlareGadget()
		{
		}
	}
}
