/*
 * Holds the data for one prop as a plain record: a transform (Position, Rotation, Scale), a colour
 * modifier, physics values such as Mass, Friction and Restitution, parent-relation settings, a
 * status, and a list of child props of the same type. Each value lives in a protected backing
 * field behind a get/set property. The attributes on the class and on every property carry hashes
 * and other numeric and type metadata alongside the data. Equals and GetHashCode visit the same
 * twenty-one properties in the same order, so equal instances hash alike as long as each property
 * type's == agrees with its GetHashCode.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Members are declared in rising order of the second EbxFieldMeta argument, and that order
	/// differs from the FieldIndex order. Adding a field means choosing both values and extending
	/// Equals and GetHashCode to match.
	/// </summary>
	[EbxClassMeta(0x22, 0x10, 144, "TormetroJuegoShared"), Guid("84762a79-ec05-19b9-fe8d-754428bb1b54"), Hash(-383335327)]
	public class PropDefinition
	{
		[Hash(-612271407)]
		[EbxFieldMeta(0x4022, 0, null, false, 0)][FieldIndex(14)]
		public Vec3 Position { get => _Position; set => _Position = value; }

		/// <summary>
		/// The vector fields start as fresh instances, so a new PropDefinition already has non-null
		/// Position, ColourModifier, Scale and Rotation when Equals or GetHashCode reads them.
		/// </summary>
		protected Vec3 _Position = new Vec3();

		[Hash(-1213585962)]
		[EbxFieldMeta(0x4022, 0x10, null, false, 0)][FieldIndex(12)]
		public Vec4 ColourModifier { get => _ColourModifier; set => _ColourModifier = value; }

		protected Vec4 _ColourModifier = new Vec4();

		[Hash(1235997583)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0)][FieldIndex(15)]
		public Vec3 Scale { get => _Scale; set => _Scale = value; }

		protected Vec3 _Scale = new Vec3();

		[Hash(-1931722067)]
		[EbxFieldMeta(0x4022, 0x30, null, false, 0)][FieldIndex(16)]
		public Vec3 Rotation { get => _Rotation; set => _Rotation = value; }

		protected Vec3 _Rotation = new Vec3();

		/// <summary>
		/// The element type named here is PropDefinition itself, so definitions nest into a tree of
		/// child props.
		/// </summary>
		[Hash(-702851403)]
		[EbxFieldMeta(0x44, 0x40, typeof(PropDefinition), true, 0x22)][FieldIndex(1)]
		public List<PropDefinition> Children { get => _Children; set => _Children = value; }

		/// <summary>
		/// This list starts empty rather than null. GetHashCode calls Children.GetHashCode and
		/// would throw if Children were set to null.
		/// </summary>
		protected List<PropDefinition> _Children = new List<PropDefinition>();

		[Hash(-1022976820)]
		[EbxFieldMeta(0x31, 0x50, typeof(PropAsset), false, 0)][FieldIndex(0)]
		public PointerRef PropTypeAsset { get => _PropTypeAsset; set => _PropTypeAsset = value; }

		/// <summary>
		/// Unlike the vector fields above, this field stays at its type's default value until it is
		/// assigned.
		/// </summary>
		protected PointerRef _PropTypeAsset;

		[Hash(1836170883)]
		[EbxFieldMeta(0x73, 0x58, null, false, 0)][FieldIndex(7)]
		public CString InstanceName { get => _InstanceName; set => _InstanceName = value; }

		protected CString _InstanceName;

		[Hash(1663446398)]
		[EbxFieldMeta(0x4153, 0x60, null, false, 0)][FieldIndex(9)]
		public Guid Id { get => _Id; set => _Id = value; }

		protected Guid _Id;

		[Hash(128960040)]
		[EbxFieldMeta(0x4085, 0x70, null, false, 0)][FieldIndex(3)]
		public PropParentRelation ScaleRelation { get => _ScaleRelation; set => _ScaleRelation = value; }

		protected PropParentRelation _ScaleRelation;

		[Hash(1009548172)]
		[EbxFieldMeta(0x4085, 0x74, null, false, 0)][FieldIndex(5)]
		public PropParentRelation PhysicalPropertyRelation { get => _PhysicalPropertyRelation; set => _PhysicalPropertyRelation = value; }

		protected PropParentRelation _PhysicalPropertyRelation;

		[Hash(1928309665)]
		[EbxFieldMeta(0x4085, 0x78, null, false, 0)][FieldIndex(2)]
		public PropParentRelation PosRelation { get => _PosRelation; set => _PosRelation = value; }

		protected PropParentRelation _PosRelation;

		[Hash(1569446041)]
		[EbxFieldMeta(0x4085, 0x7c, null, false, 0)][FieldIndex(8)]
		public PropStatus Status { get => _Status; set => _Status = value; }

		protected PropStatus _Status;

		[Hash(519161309)]
		[EbxFieldMeta(0x4103, 0x80, null, false, 0)][FieldIndex(10)]
		public uint PropertiesData { get => _PropertiesData; set => _PropertiesData = value; }

		protected uint _PropertiesData;

		[Hash(-564925641)]
		[EbxFieldMeta(0x4133, 0x84, null, false, 0)][FieldIndex(18)]
		public float MassVsPlayer { get => _MassVsPlayer; set => _MassVsPlayer = value; }

		protected float _MassVsPlayer;

		[Hash(-641580533)]
		[EbxFieldMeta(0x4103, 0x88, null, false, 0)][FieldIndex(11)]
		public uint DisabledCollisionsData { get => _DisabledCollisionsData; set => _DisabledCollisionsData = value; }

		protected uint _DisabledCollisionsData;

		[Hash(-1815644505)]
		[EbxFieldMeta(0x4133, 0x8c, null, false, 0)][FieldIndex(19)]
		public float Friction { get => _Friction; set => _Friction = value; }

		protected float _Friction;

		[Hash(-724371113)]
		[EbxFieldMeta(0x4133, 0x90, null, false, 0)][FieldIndex(20)]
		public float Restitution { get => _Restitution; set => _Restitution = value; }

		protected float _Restitution;

		[Hash(-2103000600)]
		[EbxFieldMeta(0x4133, 0x94, null, false, 0)][FieldIndex(17)]
		public float Mass { get => _Mass; set => _Mass = value; }

		protected float _Mass;

		[Hash(-98914487)]
		[EbxFieldMeta(0x4085, 0x98, null, false, 0)][FieldIndex(4)]
		public PropParentRelation RoationRelation { get => _RoationRelation; set => _RoationRelation = value; }

		protected PropParentRelation _RoationRelation;

		[Hash(-1264298010)]
		[EbxFieldMeta(0x40a3, 0x9c, null, false, 0)][FieldIndex(6)]
		public bool Active { get => _Active; set => _Active = value; }

		protected bool _Active;

		[Hash(-1139579511)]
		[EbxFieldMeta(0x40a3, 0x9d, null, false, 0)][FieldIndex(13)]
		public bool DisablePhysics { get => _DisablePhysics; set => _DisablePhysics = value; }

		protected bool _DisablePhysics;

		public override bool Equals(object obj)
		{
			// The is check also rejects null, and instances of subclasses pass it.
			if (obj == null || !(obj is PropDefinition))
				return false;
			PropDefinition d = (PropDefinition)obj;
			// Children is a List compared with ==, which compares references, so two definitions
			// with separate but identical child lists are unequal. The other properties rely on
			// each type's own == operator.
			return Position == d.Position && ColourModifier == d.ColourModifier && Scale == d.Scale && Rotation == d.Rotation && Children == d.Children && PropTypeAsset == d.PropTypeAsset && InstanceName == d.InstanceName && Id == d.Id && ScaleRelation == d.ScaleRelation && PhysicalPropertyRelation == d.PhysicalPropertyRelation && PosRelation == d.PosRelation && Status == d.Status && PropertiesData == d.PropertiesData && MassVsPlayer == d.MassVsPlayer && DisabledCollisionsData == d.DisabledCollisionsData && Friction == d.Friction && Restitution == d.Restitution && Mass == d.Mass && RoationRelation == d.RoationRelation && Active == d.Active && DisablePhysics == d.DisablePhysics;
		}

		public override int GetHashCode()
		{
			// The unchecked block lets the multiply wrap on overflow instead of throwing, even in
			// a checked build.
			unchecked
			{
				// Each step multiplies the running hash by the prime and then XORs in one
				// property's hash, so the result depends on property order; for example, swapping
				// the values of Position and Scale will usually change the hash.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColourModifier.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Rotation.GetHashCode();
				// List<T> does not override GetHashCode, so this hashes the list's identity, which
				// matches the reference comparison in Equals.
				hash = (hash * FNV1Hash.Prime) ^ Children.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropTypeAsset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InstanceName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Id.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScaleRelation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PhysicalPropertyRelation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PosRelation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Status.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PropertiesData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MassVsPlayer.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisabledCollisionsData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Friction.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Restitution.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Mass.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RoationRelation.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Active.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisablePhysics.GetHashCode();
				return hash;
			}
		}
	}
}
