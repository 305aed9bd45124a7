/*
 * Holds one wheel's settings: a start position, a nested WheelFrictionConfig, a material and three
 * floats. Equals checks all six properties, and GetHashCode folds the same six into one int in the
 * same order. Two equal objects get the same hash only if each nested type's own Equals and
 * GetHashCode agree as well.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("070a95ef-7aaf-6ff0-46aa-76ba341b354b")]
	[ArrayGuidAttribute("b40454e2-1bc4-451f-c3ea-d4ae1d1dd849")]
	[EbxClassMetaAttribute(0x4024, 0x10, 0x70, "MotionMachineShared")]
	public  class WheelConfig
	{
		/// <summary>
		/// This property is declared first but tagged FieldIndex(5); across the six properties the
		/// index values, not the declaration order, run from 0 to 5.
		/// </summary>
		[EbxFieldMetaAttribute(0x6824, 0x00, null, false, 0x0000)]
		[FieldIndex(5)]
		public Vec3 InitialPosition { get { return _InitialPosition; } set { _InitialPosition = value; } }
		protected Vec3 _InitialPosition = new Vec3();
		[EbxFieldMetaAttribute(0x4824, 0x10, null, false, 0x0000)]
		[FieldIndex(0)]
		public WheelFrictionConfig FrictionConfig { get { return _FrictionConfig; } set { _FrictionConfig = value; } }
		protected WheelFrictionConfig _FrictionConfig = new WheelFrictionConfig();
		[EbxFieldMetaAttribute(0x4024, 0x58, null, false, 0x0000)]
		[FieldIndex(1)]
		public MaterialDecl CollisionMaterialPair { get { return _CollisionMaterialPair; } set { _CollisionMaterialPair = value; } }
		protected MaterialDecl _CollisionMaterialPair = new MaterialDecl();
		[EbxFieldMetaAttribute(0x6136, 0x5C, null, false, 0x0000)]
		[FieldIndex(2)]
		public float Radius { get { return _Radius; } set { _Radius = value; } }
		protected float _Radius;
		[EbxFieldMetaAttribute(0x6136, 0x60, null, false, 0x0000)]
		[FieldIndex(3)]
		public float Inertia { get { return _Inertia; } set { _Inertia = value; } }
		protected float _Inertia;
		[EbxFieldMetaAttribute(0x6136, 0x64, null, false, 0x0000)]
		[FieldIndex(4)]
		public float Resistance { get { return _Resistance; } set { _Resistance = value; } }
		protected float _Resistance;

		/// <summary>
		/// FrictionConfig is compared through its own Equals; InitialPosition and
		/// CollisionMaterialPair are records, so == compares them by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// An instance of a derived class passes the is check, so it can compare equal to a
			// plain WheelConfig.
			if (obj == null || !(obj is WheelConfig))
			{
				return false;
			}
			WheelConfig other = (WheelConfig)obj;
			// object.Equals counts two null FrictionConfigs as equal and one null as unequal. The
			// float terms use ==, so a NaN Radius makes an object unequal to itself.
			return (InitialPosition == other.InitialPosition && object.Equals(FrictionConfig, other.FrictionConfig) && CollisionMaterialPair == other.CollisionMaterialPair && Radius == other.Radius && Inertia == other.Inertia && Resistance == other.Resistance);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ (InitialPosition.GetHashCode());
			// FrictionConfig must be non-null here; a null value set through the property throws
			// at this call.
			hash = (hash * FNV1Hash.Prime) ^ (FrictionConfig.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (CollisionMaterialPair.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (Radius.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (Inertia.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (Resistance.GetHashCode());
			return hash;
		}
	}
}
