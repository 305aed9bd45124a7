/*
 * Defines Physics body settings that extend PhysicsBodyData. It adds mass, friction, restitution,
 * damping, inertia and center-of-mass values, a transform, a material, a list of part materials
 * and four flags. Every property is a plain pass-through to a protected field. No value is
 * checked, derived or kept in sync with another; for example, setting Mass does not touch
 * InverseInertiaTensor.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 208, "Physics")]
	[Guid("88dc6134-44d3-8b5a-faa2-42880b7d79da")]
	[TypeInfoGuid("8b5a44d3-a2fa-8842-0b7d-79da59395c7b")]
	[Hash(-1845860397)]
	public class RigidBodyData : PhysicsBodyData
	{
		/// <summary>
		/// Properties are listed in increasing order of the second EbxFieldMeta argument, from 56
		/// up to 223, not by FieldIndex. The FieldIndex values of the 17 properties are exactly 8
		/// through 24, one each.
		/// </summary>
		[Hash(1150019879)]
		[EbxFieldMeta(68, 56, typeof(MaterialDecl), true, 16416)]
		[FieldIndex(22)]
		public List<MaterialDecl> PartMaterials
		{
			get
			{
				return this._PartMaterials;
			}
			set
			{
				this._PartMaterials = value;
			}
		}
		/// <summary>
		/// In these files the first EbxFieldMeta argument is 32 for each LinearTransform, Vec3,
		/// Quat, Vec4 and MaterialDecl property. It is 16691 for each Single, 16547 for each
		/// Boolean, 49 for each PointerRef and 68 for each List.
		/// </summary>
		[Hash(-34316162)]
		[EbxFieldMeta(32, 64, null, false, 0)]
		[FieldIndex(21)]
		public LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}
		[Hash(-200596242)]
		[EbxFieldMeta(32, 128, null, false, 0)]
		[FieldIndex(16)]
		public Vec3 InertiaModifier
		{
			get
			{
				return this._InertiaModifier;
			}
			set
			{
				this._InertiaModifier = value;
			}
		}
		[Hash(-543815282)]
		[EbxFieldMeta(32, 144, null, false, 0)]
		[FieldIndex(24)]
		public Quat PrincipalAxesOfInertia
		{
			get
			{
				return this._PrincipalAxesOfInertia;
			}
			set
			{
				this._PrincipalAxesOfInertia = value;
			}
		}
		[Hash(1253353484)]
		[EbxFieldMeta(32, 160, null, false, 0)]
		[FieldIndex(14)]
		public Vec3 CenterOfMass
		{
			get
			{
				return this._CenterOfMass;
			}
			set
			{
				this._CenterOfMass = value;
			}
		}
		[Hash(1338819465)]
		[EbxFieldMeta(32, 176, null, false, 0)]
		[FieldIndex(23)]
		public Vec3 InverseInertiaTensor
		{
			get
			{
				return this._InverseInertiaTensor;
			}
			set
			{
				this._InverseInertiaTensor = value;
			}
		}
		[Hash(-1958770720)]
		[EbxFieldMeta(16691, 192, null, false, 0)]
		[FieldIndex(17)]
		public Single AngularVelocityDamping
		{
			get
			{
				return this._AngularVelocityDamping;
			}
			set
			{
				this._AngularVelocityDamping = value;
			}
		}
		[Hash(631174267)]
		[EbxFieldMeta(32, 196, null, false, 0)]
		[FieldIndex(9)]
		public MaterialDecl Material
		{
			get
			{
				return this._Material;
			}
			set
			{
				this._Material = value;
			}
		}
		/// <summary>
		/// This is a Single with no range check, so zero, negative, NaN or infinite values are
		/// stored as given.
		/// </summary>
		[Hash(-2103000600)]
		[EbxFieldMeta(16691, 200, null, false, 0)]
		[FieldIndex(8)]
		public Single Mass
		{
			get
			{
				return this._Mass;
			}
			set
			{
				this._Mass = value;
			}
		}
		[Hash(-724371113)]
		[EbxFieldMeta(16691, 204, null, false, 0)]
		[FieldIndex(12)]
		public Single Restitution
		{
			get
			{
				return this._Restitution;
			}
			set
			{
				this._Restitution = value;
			}
		}
		[Hash(-1266045374)]
		[EbxFieldMeta(16691, 208, null, false, 0)]
		[FieldIndex(10)]
		public Single DynamicFriction
		{
			get
			{
				return this._DynamicFriction;
			}
			set
			{
				this._DynamicFriction = value;
			}
		}
		[Hash(348249532)]
		[EbxFieldMeta(16691, 212, null, false, 0)]
		[FieldIndex(11)]
		public Single StaticFriction
		{
			get
			{
				return this._StaticFriction;
			}
			set
			{
				this._StaticFriction = value;
			}
		}
		[Hash(1485195324)]
		[EbxFieldMeta(16691, 216, null, false, 0)]
		[FieldIndex(18)]
		public Single LinearVelocityDamping
		{
			get
			{
				return this._LinearVelocityDamping;
			}
			set
			{
				this._LinearVelocityDamping = value;
			}
		}
		[Hash(1042563675)]
		[EbxFieldMeta(16547, 220, null, false, 0)]
		[FieldIndex(19)]
		public Boolean AutoSleep
		{
			get
			{
				return this._AutoSleep;
			}
			set
			{
				this._AutoSleep = value;
			}
		}
		[Hash(1018470283)]
		[EbxFieldMeta(16547, 221, null, false, 0)]
		[FieldIndex(15)]
		public Boolean ComputeInertiaTensor
		{
			get
			{
				return this._ComputeInertiaTensor;
			}
			set
			{
				this._ComputeInertiaTensor = value;
			}
		}
		[Hash(1059948655)]
		[EbxFieldMeta(16547, 222, null, false, 0)]
		[FieldIndex(20)]
		public Boolean Sleeping
		{
			get
			{
				return this._Sleeping;
			}
			set
			{
				this._Sleeping = value;
			}
		}
		[Hash(688560959)]
		[EbxFieldMeta(16547, 223, null, false, 0)]
		[FieldIndex(13)]
		public Boolean ComputeCenterOfMass
		{
			get
			{
				return this._ComputeCenterOfMass;
			}
			set
			{
				this._ComputeCenterOfMass = value;
			}
		}

		/// <summary>
		/// Starts as an empty list; the setter may replace it, including with null.
		/// </summary>
		protected List<MaterialDecl> _PartMaterials = new List<MaterialDecl>();

		/// <summary>
		/// Transform, the vectors, the quaternion and Material are created with new here, so their
		/// getters return a constructed value before any assignment.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		protected Vec3 _InertiaModifier = new Vec3();

		protected Quat _PrincipalAxesOfInertia = new Quat();

		protected Vec3 _CenterOfMass = new Vec3();

		protected Vec3 _InverseInertiaTensor = new Vec3();

		/// <summary>
		/// The Single fields start at 0 and the Boolean fields at false. A fresh instance therefore
		/// has zero Mass, friction, restitution and damping, with every flag off.
		/// </summary>
		protected Single _AngularVelocityDamping;

		protected MaterialDecl _Material = new MaterialDecl();

		protected Single _Mass;

		protected Single _Restitution;

		protected Single _DynamicFriction;

		protected Single _StaticFriction;

		protected Single _LinearVelocityDamping;

		protected Boolean _AutoSleep;

		protected Boolean _ComputeInertiaTensor;

		protected Boolean _Sleeping;

		protected Boolean _ComputeCenterOfMass;
	}
}
