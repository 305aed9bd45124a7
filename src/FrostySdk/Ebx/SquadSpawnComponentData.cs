/*
 * Holds tuning values for a squad spawn game component: a combat cooldown, suppression threshold
 * and level, a nearby-enemy distance, an enemy visibility recheck time, a cap on close enemies, a
 * deploy reset time, a new-spawn delay, and two switches. Every property is a plain getter and
 * setter over a protected field. None of them clamps or validates its value, so any relationship
 * between values, such as the level against the threshold, is not enforced here.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "CasablancaShared")]
	[Guid("26cd250f-ee83-e038-123b-78c4f5bf34f5")]
	[ArrayGuid("5442fa0b-d18b-053b-eba4-907a6ff556a7")]
	public class SquadSpawnComponentData : GameComponentData
	{
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		[FieldIndex(6)]
		public float CombatCooldownTime
		{
			get
			{
				return this._CombatCooldownTime;
			}
			set
			{
				this._CombatCooldownTime = value;
			}
		}

		[EbxFieldMeta(24886, 100u, null, false, 0)]
		[FieldIndex(7)]
		public float SuppressionThreshold
		{
			get
			{
				return this._SuppressionThreshold;
			}
			set
			{
				this._SuppressionThreshold = value;
			}
		}

		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(8)]
		public float SuppressionLevel
		{
			get
			{
				return this._SuppressionLevel;
			}
			set
			{
				this._SuppressionLevel = value;
			}
		}

		[EbxFieldMeta(24886, 108u, null, false, 0)]
		[FieldIndex(10)]
		public float NearbyEnemyDistance
		{
			get
			{
				return this._NearbyEnemyDistance;
			}
			set
			{
				this._NearbyEnemyDistance = value;
			}
		}

		[EbxFieldMeta(24886, 112u, null, false, 0)]
		[FieldIndex(11)]
		public float EnemyVisibleRecheckTime
		{
			get
			{
				return this._EnemyVisibleRecheckTime;
			}
			set
			{
				this._EnemyVisibleRecheckTime = value;
			}
		}

		/// <summary>
		/// The only integer setting here. It is signed, so a negative limit is stored unchanged.
		/// </summary>
		[EbxFieldMeta(24822, 116u, null, false, 0)]
		[FieldIndex(12)]
		public int MaxCloseEnemyLimit
		{
			get
			{
				return this._MaxCloseEnemyLimit;
			}
			set
			{
				this._MaxCloseEnemyLimit = value;
			}
		}

		[EbxFieldMeta(24886, 120u, null, false, 0)]
		[FieldIndex(13)]
		public float ResetToDeployTooLateTime
		{
			get
			{
				return this._ResetToDeployTooLateTime;
			}
			set
			{
				this._ResetToDeployTooLateTime = value;
			}
		}

		[EbxFieldMeta(24886, 124u, null, false, 0)]
		[FieldIndex(14)]
		public float NewSpawnDelay
		{
			get
			{
				return this._NewSpawnDelay;
			}
			set
			{
				this._NewSpawnDelay = value;
			}
		}

		/// <summary>
		/// This flag is declared after FieldIndex 14 but carries index 9, which falls between the
		/// suppression level and the nearby-enemy distance.
		/// </summary>
		[EbxFieldMeta(24742, 128u, null, false, 0)]
		[FieldIndex(9)]
		public bool EnableEnemyProximityChecks
		{
			get
			{
				return this._EnableEnemyProximityChecks;
			}
			set
			{
				this._EnableEnemyProximityChecks = value;
			}
		}

		/// <summary>
		/// Enabled defaults to false, so a freshly constructed instance reads as disabled until it
		/// is set.
		/// </summary>
		[EbxFieldMeta(24742, 129u, null, false, 0)]
		[FieldIndex(15)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		/// <summary>
		/// The floats default to 0 and the int to 0 when no value is assigned, so an unset instance
		/// has zero delays and a zero close-enemy cap.
		/// </summary>
		protected float _CombatCooldownTime;

		protected float _SuppressionThreshold;

		protected float _SuppressionLevel;

		protected float _NearbyEnemyDistance;

		protected float _EnemyVisibleRecheckTime;

		protected int _MaxCloseEnemyLimit;

		protected float _ResetToDeployTooLateTime;

		protected float _NewSpawnDelay;

		protected bool _EnableEnemyProximityChecks;

		protected bool _Enabled;
	}
}
