/*
 * Holds configuration values for an EntityData subclass: vectors, scalar amounts, a part selector,
 * a material and a realm. Each property forwards straight to a protected field and the constructor
 * is empty, so the field initializers fix the starting state.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x10, 0x60, "Destruction")]
	[GuidAttribute("c4435dd9-eeec-9336-52ab-5df39a4c1bb6")]
	[HashAttribute(-1190312506)]
	public class AddFakeCollisionEntityData : EntityData
	{	// Fields
		/// <summary>
		/// Setters store vectors exactly as given; Normal and ImpulseDirection are not normalized
		/// here.
		/// </summary>
		[HashAttribute(-1565515348)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0x0)]
		[FieldIndex(0x5)]
		public Vec3 Normal {
			get => _Normal;
			set => _Normal = value;
		}
		[HashAttribute(1861926828)]
		[EbxFieldMeta(0x4022, 0x30, null, false, 0x0)]
		[FieldIndex(0x8)]
		public Vec3 ImpulseDirection {
			get => _ImpulseDirection;
			set => _ImpulseDirection = value;
		}
		[HashAttribute(-612271407)]
		[EbxFieldMeta(0x4022, 0x40, null, false, 0x0)]
		[FieldIndex(0x4)]
		public Vec3 Position {
			get => _Position;
			set => _Position = value;
		}
		[HashAttribute(1006414986)]
		[EbxFieldMeta(0x4085, 0x50, null, false, 0x0)]
		[FieldIndex(0x1)]
		public Realm Realm {
			get => _Realm;
			set => _Realm = value;
		}
		[HashAttribute(1383665459)]
		[EbxFieldMeta(0x4133, 0x54, null, false, 0x0)]
		[FieldIndex(0x9)]
		public Single ImpulseMagnitude {
			get => _ImpulseMagnitude;
			set => _ImpulseMagnitude = value;
		}
		/// <summary>
		/// PartIndex is unsigned, so it cannot hold a negative value. Nothing here checks it
		/// against a part count, and ApplyToAllParts is stored as a separate flag beside it.
		/// </summary>
		[HashAttribute(1891434379)]
		[EbxFieldMeta(0x4103, 0x58, null, false, 0x0)]
		[FieldIndex(0x3)]
		public UInt32 PartIndex {
			get => _PartIndex;
			set => _PartIndex = value;
		}
		[HashAttribute(1494356546)]
		[EbxFieldMeta(0x4133, 0x5c, null, false, 0x0)]
		[FieldIndex(0xa)]
		public Single Damage {
			get => _Damage;
			set => _Damage = value;
		}
		[HashAttribute(631174267)]
		[EbxFieldMeta(0x4022, 0x60, null, false, 0x0)]
		[FieldIndex(0x7)]
		public MaterialDecl Material {
			get => _Material;
			set => _Material = value;
		}
		[HashAttribute(-1584036869)]
		[EbxFieldMeta(0x4133, 0x64, null, false, 0x0)]
		[FieldIndex(0x6)]
		public Single Speed {
			get => _Speed;
			set => _Speed = value;
		}
		[HashAttribute(195184415)]
		[EbxFieldMeta(0x40a3, 0x68, null, false, 0x0)]
		[FieldIndex(0x2)]
		public Boolean ApplyToAllParts {
			get => _ApplyToAllParts;
			set => _ApplyToAllParts = value;
		}
		/// <summary>
		/// The three vectors and the material each get a fresh instance at construction. The
		/// scalars, PartIndex and ApplyToAllParts start at zero or false, and Realm starts at its
		/// type's default value.
		/// </summary>
		protected Vec3 _Normal = new Vec3();
		protected Vec3 _ImpulseDirection = new Vec3();
		protected Vec3 _Position = new Vec3();
		protected Realm _Realm;
		protected Single _ImpulseMagnitude;
		protected UInt32 _PartIndex;
		protected Single _Damage;
		protected MaterialDecl _Material = new MaterialDecl();
		protected Single _Speed;
		protected Boolean _ApplyToAllParts;

		public AddFakeCollisionEntityData()
		{
		}

	}

}
