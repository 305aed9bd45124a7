/*
 * Stores one wheel contact: two Vec3 values, a material and two flags. Equals compares all five
 * properties, and GetHashCode mixes the same five in the same order, so a new property needs a
 * term in both methods.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("98f6f9c5-886b-ef08-a493-efa3a5817c22")]
	[ArrayGuidAttribute("7a0bbbd6-08a0-0a99-25d8-5c39c4f82561")]
	[EbxClassMetaAttribute(0x4024, 0x10, 0x30, "MotionMachineShared")]
	public  class WheelContact
	{
		[EbxFieldMetaAttribute(0x6824, 0x00, null, false, 0x0000)]
		[FieldIndex(2)]
		public Vec3 Normal { get { return _Normal; } set { _Normal = value; } }
		protected Vec3 _Normal = new Vec3();
		[EbxFieldMetaAttribute(0x6824, 0x10, null, false, 0x0000)]
		[FieldIndex(3)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		protected Vec3 _Position = new Vec3();
		[EbxFieldMetaAttribute(0x4024, 0x20, null, false, 0x0000)]
		[FieldIndex(4)]
		public MaterialDecl Material { get { return _Material; } set { _Material = value; } }
		protected MaterialDecl _Material = new MaterialDecl();
		[EbxFieldMetaAttribute(0x60A6, 0x24, null, false, 0x0000)]
		[FieldIndex(0)]
		public bool HasContact { get { return _HasContact; } set { _HasContact = value; } }
		protected bool _HasContact;
		[EbxFieldMetaAttribute(0x60A6, 0x25, null, false, 0x0000)]
		[FieldIndex(1)]
		public bool HasVehicleContact { get { return _HasVehicleContact; } set { _HasVehicleContact = value; } }
		protected bool _HasVehicleContact;

		public override bool Equals(object obj)
		{
			// Null or any other type gives false; an instance of a derived class still passes the
			// is check.
			if (obj == null || !(obj is WheelContact))
			{
				return false;
			}
			WheelContact other = (WheelContact)obj;
			// The two bools must match exactly, and Normal, Position and Material are compared
			// with whatever == their own types define.
			return (Normal == other.Normal && Position == other.Position && Material == other.Material && HasContact == other.HasContact && HasVehicleContact == other.HasVehicleContact);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in one property's
			// hash. With properties a and b the result is ((Init * Prime) ^ a) * Prime ^ b, so
			// swapping two lines changes the value.
			hash = (hash * FNV1Hash.Prime) ^ (Normal.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (Position.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (Material.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (HasContact.GetHashCode());
			hash = (hash * FNV1Hash.Prime) ^ (HasVehicleContact.GetHashCode());
			return hash;
		}
	}
}
