/*
 * Holds six settable values: a float Speed, two PointerRef links whose metadata names
 * ProjectileBlueprint and ProjectileEntityData, a Guid with a bool flag beside it, and one more
 * bool. Equals and GetHashCode cover all six in declaration order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 32, "JalreToShared")]
	[Guid("094106ca-e0df-b26e-b93d-e81cac986a2e")]
	[ArrayGuid("e0b5b8ce-8e0f-93c6-d96d-fc917346f444")]
    public class FireProjectileEntityParameters
    {
        protected float _Speed;
		protected PointerRef _ProjectileBlueprint;
		protected PointerRef _ProjectileData;
		protected Guid _UnlockAssetGuid;
		/// <summary>
		/// Nothing here ties this flag to UnlockAssetGuid. Equals and GetHashCode include the Guid
		/// even when the flag is false, so two instances with the flag off but different Guids are
		/// unequal.
		/// </summary>
		protected bool _HasUnlockAssetGuid;
		protected bool _SpawnVisualAtWeaponBone;

        [EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float Speed
		{
			get => _Speed;
			set => _Speed = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 4u, typeof(ProjectileBlueprint), false, 0)]
		public PointerRef ProjectileBlueprint
		{
			get => _ProjectileBlueprint;
			set => _ProjectileBlueprint = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 8u, typeof(ProjectileEntityData), false, 0)]
		public PointerRef ProjectileData
		{
			get => _ProjectileData;
			set => _ProjectileData = value;
		}

		[EbxFieldMeta(24918, 12u, null, false, 0)]
		[FieldIndex(3)]
		public Guid UnlockAssetGuid
		{
			get => _UnlockAssetGuid;
			set => _UnlockAssetGuid = value;
		}

		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(4)]
		public bool HasUnlockAssetGuid
		{
			get => _HasUnlockAssetGuid;
			set => _HasUnlockAssetGuid = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 29u, null, false, 0)]
		public bool SpawnVisualAtWeaponBone
		{
			get => _SpawnVisualAtWeaponBone;
			set => _SpawnVisualAtWeaponBone = value;
		}

        public override bool Equals(object obj)
        {
			if (obj == null || !(obj is FireProjectileEntityParameters))
			{
				return false;
			}
			var o = (FireProjectileEntityParameters)obj;
			return Speed == o.Speed && ProjectileBlueprint == o.ProjectileBlueprint && ProjectileData == o.ProjectileData && UnlockAssetGuid == o.UnlockAssetGuid && HasUnlockAssetGuid == o.HasUnlockAssetGuid && SpawnVisualAtWeaponBone == o.SpawnVisualAtWeaponBone;
		}

		public override int GetHashCode()
		{
			var hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Speed.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ProjectileBlueprint.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ProjectileData.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UnlockAssetGuid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HasUnlockAssetGuid.GetHashCode();
			// Folds the six properties in the same order Equals compares them. Instances that are
			// Equal therefore hash alike, provided PointerRef's GetHashCode agrees with its ==.
			return hash * FNV1Hash.Prime ^ SpawnVisualAtWeaponBone.GetHashCode();
		}
	}
}
