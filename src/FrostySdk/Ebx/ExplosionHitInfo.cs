/*
 * Records one explosion hit: direction, spawn and hit positions, a pointer to the weapon's unlock
 * asset, the shooter's player id, and two flags. Equals and GetHashCode walk all seven fields in
 * the same order, so any field added to one has to be added to the other to keep equal objects
 * hashing alike.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(36, 16, 64, "SoldierShared")]
    [Guid("c432c3f7-b35c-bca0-9f7e-630971eee808")]
    public class ExplosionHitInfo
    {
		[FieldIndex(0), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec3 Direction { get => _Direction; set => _Direction = value; }
		[FieldIndex(1), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec3 SpawnPosition { get => _SpawnPosition; set => _SpawnPosition = value; }
		[FieldIndex(2), EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec3 HitPosition { get => _HitPosition; set => _HitPosition = value; }

		protected PointerRef _WeaponUnlockAsset;
		/// <summary>
		/// Pointer reference to an UnlockAssetBase; the asset itself is not stored here.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(50, 48, typeof(UnlockAssetBase), false, 0)]
		public PointerRef WeaponUnlockAsset { get => _WeaponUnlockAsset; set => _WeaponUnlockAsset = value; }

		protected int _ShooterPlayerId;
		[FieldIndex(4), EbxFieldMeta(24822, 52, null, false, 0)]
		public int ShooterPlayerId { get => _ShooterPlayerId; set => _ShooterPlayerId = value; }

		protected bool _ShooterIsAIPlayer;
		[FieldIndex(5), EbxFieldMeta(24742, 56, null, false, 0)]
		public bool ShooterIsAIPlayer { get => _ShooterIsAIPlayer; set => _ShooterIsAIPlayer = value; }

		protected bool _WithinBlastRadius;
		[FieldIndex(6), EbxFieldMeta(24742, 57, null, false, 0)]
		public bool WithinBlastRadius { get => _WithinBlastRadius; set => _WithinBlastRadius = value; }

		/// <summary>
		/// The three vectors start as new Vec3 instances, so their getters never return null on a
		/// fresh object and GetHashCode can call into them.
		/// </summary>
		protected Vec3 _Direction = new Vec3();

		protected Vec3 _SpawnPosition = new Vec3();

		protected Vec3 _HitPosition = new Vec3();

		/// <summary>
		/// Accepts subclasses too, since the check uses is. Each field is compared with its type's
		/// own ==, so the vector and pointer comparisons follow Vec3 and PointerRef.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ExplosionHitInfo))
				return false;

			ExplosionHitInfo rhs = (ExplosionHitInfo)obj;

			return (Direction == rhs.Direction &&
				SpawnPosition == rhs.SpawnPosition &&
				HitPosition == rhs.HitPosition &&
				WeaponUnlockAsset == rhs.WeaponUnlockAsset &&
				ShooterPlayerId == rhs.ShooterPlayerId &&
				ShooterIsAIPlayer == rhs.ShooterIsAIPlayer &&
				WithinBlastRadius == rhs.WithinBlastRadius);
		}

		/// <summary>
		/// Folds the fields in declaration order: the running hash is multiplied by the FNV prime
		/// and XORed with each field's hash. Unchecked lets the multiply wrap. Because of the fixed
		/// order, swapping SpawnPosition and HitPosition usually changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ Direction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SpawnPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HitPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WeaponUnlockAsset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ShooterPlayerId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ShooterIsAIPlayer.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ WithinBlastRadius.GetHashCode();

				return hash;
			}
		}
	}
}
