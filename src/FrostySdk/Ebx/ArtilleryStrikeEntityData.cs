/*
 * Holds the settings of an artillery strike on top of SpatialEntityData: a reference to missile
 * data, a spawn radius and duration, min/max ranges for delays and projectile counts, a strike
 * count, and values used when following a soldier. Every property is a plain pass-through to its
 * protected backing field, with no checks or derived values, so ranges and pairings are left to
 * whatever sets them.
 */
namespace FrostySdk.Ebx
{
	using System;
	using FrostySdk.Attributes;
	using FrostySdk.IO;

	[EbxClassMeta(50, 16, 144, "Casablanca"), Guid("87677609-337a-c1e6-fc7a-e64569508ff9"), ArrayGuid("6215549e-2740-e342-d099-74b97e387a32")]
	public class ArtilleryStrikeEntityData : SpatialEntityData
	{
		/// <summary>
		/// Held as a PointerRef; the attribute names MissileEntityData as its type, but the setter
		/// accepts any PointerRef.
		/// </summary>
		protected PointerRef _MissileData;

		/// <summary>
		/// The float fields carry metadata offsets 84 through 116 in steps of 4, matching the order
		/// of the properties below.
		/// </summary>
		protected float _MissileSpawnRadius;

		protected float _DurationOfArtilleryStrike;

		protected float _MaxDelayBetweenProjectiles;

		/// <summary>
		/// Min and max pairs are stored independently; nothing here keeps a Min at or below its
		/// Max, so a caller can leave MinDelayBetweenProjectiles at 3 with
		/// MaxDelayBetweenProjectiles at 1.
		/// </summary>
		protected float _MinDelayBetweenProjectiles;

		protected float _MaxDelayBetweenStrikes;

		protected float _MinDelayBetweenStrikes;

		protected float _MinRadiusToSoldier;

		protected float _RadiusWhenFollowingSoldier;

		protected float _HeightOffsetWhenFollowingSoldier;

		/// <summary>
		/// The three uint counts follow the floats at offsets 120, 124 and 128, and the bool
		/// FollowSoldier comes last at 132.
		/// </summary>
		protected uint _NumberOfStrikes;

		protected uint _MaxProjectilesPerStrike;

		protected uint _MinProjectilesPerStrike;

		/// <summary>
		/// No field has an initialiser, so a new object starts with zero counts, zero floats, false
		/// and a default PointerRef.
		/// </summary>
		protected bool _FollowSoldier;

		/// <summary>
		/// FieldIndex numbering for this class starts at 2 and runs to 15 in the order the
		/// properties are declared.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(50, 80u, typeof(MissileEntityData), false, 0)]
		public PointerRef MissileData
		{
			get
			{
				return this._MissileData;
			}
			set
			{
				this._MissileData = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 84u, null, false, 0)]
		public float MissileSpawnRadius
		{
			get
			{
				return this._MissileSpawnRadius;
			}
			set
			{
				this._MissileSpawnRadius = value;
			}
		}

		[EbxFieldMeta(24886, 88u, null, false, 0)]
		[FieldIndex(4)]
		public float DurationOfArtilleryStrike
		{
			get
			{
				return this._DurationOfArtilleryStrike;
			}
			set
			{
				this._DurationOfArtilleryStrike = value;
			}
		}

		[EbxFieldMeta(24886, 92u, null, false, 0)]
		[FieldIndex(5)]
		public float MaxDelayBetweenProjectiles
		{
			get
			{
				return this._MaxDelayBetweenProjectiles;
			}
			set
			{
				this._MaxDelayBetweenProjectiles = value;
			}
		}

		[EbxFieldMeta(24886, 96u, null, false, 0)]
		[FieldIndex(6)]
		public float MinDelayBetweenProjectiles
		{
			get
			{
				return this._MinDelayBetweenProjectiles;
			}
			set
			{
				this._MinDelayBetweenProjectiles = value;
			}
		}

		[EbxFieldMeta(24886, 100u, null, false, 0)]
		[FieldIndex(7)]
		public float MaxDelayBetweenStrikes
		{
			get
			{
				return this._MaxDelayBetweenStrikes;
			}
			set
			{
				this._MaxDelayBetweenStrikes = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 104u, null, false, 0)]
		public float MinDelayBetweenStrikes
		{
			get
			{
				return this._MinDelayBetweenStrikes;
			}
			set
			{
				this._MinDelayBetweenStrikes = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 108u, null, false, 0)]
		public float MinRadiusToSoldier
		{
			get
			{
				return this._MinRadiusToSoldier;
			}
			set
			{
				this._MinRadiusToSoldier = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		public float RadiusWhenFollowingSoldier
		{
			get
			{
				return this._RadiusWhenFollowingSoldier;
			}
			set
			{
				this._RadiusWhenFollowingSoldier = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 116u, null, false, 0)]
		public float HeightOffsetWhenFollowingSoldier
		{
			get
			{
				return this._HeightOffsetWhenFollowingSoldier;
			}
			set
			{
				this._HeightOffsetWhenFollowingSoldier = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24838, 120u, null, false, 0)]
		public uint NumberOfStrikes
		{
			get
			{
				return this._NumberOfStrikes;
			}
			set
			{
				this._NumberOfStrikes = value;
			}
		}

		[EbxFieldMeta(24838, 124u, null, false, 0)]
		[FieldIndex(13)]
		public uint MaxProjectilesPerStrike
		{
			get
			{
				return this._MaxProjectilesPerStrike;
			}
			set
			{
				this._MaxProjectilesPerStrike = value;
			}
		}

		[EbxFieldMeta(24838, 128u, null, false, 0)]
		[FieldIndex(14)]
		public uint MinProjectilesPerStrike
		{
			get
			{
				return this._MinProjectilesPerStrike;
			}
			set
			{
				this._MinProjectilesPerStrike = value;
			}
		}

		[EbxFieldMeta(24742, 132u, null, false, 0)]
		[FieldIndex(15)]
		public bool FollowSoldier
		{
			get
			{
				return this._FollowSoldier;
			}
			set
			{
				this._FollowSoldier = value;
			}
		}
	}
}
