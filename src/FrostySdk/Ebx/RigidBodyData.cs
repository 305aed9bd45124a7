/*
 * Stores the settings of a physics rigid body as Ebx fields on top of PhysicsBodyData: mass and
 * inertia values, friction, restitution and damping, material declarations, subsystem ids and a
 * transform. Each property is a plain accessor over a protected field with no validation, so any
 * value set is stored as given, including a negative, a NaN or a null list. The list and
 * value-object fields are created at construction, so a new instance starts with empty lists and
 * fresh objects instead of null.
 */
using System.Collections.Generic;
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("8b5a44d3-a2fa-8842-0b7d-79da614843ef"), GuidAttribute("88dc6134-44d3-8b5a-faa2-42880b7d79da")]
	[EbxClassMetaAttribute(0x0031, 0x10, 0x100, "Physics")]
	public class RigidBodyData : PhysicsBodyData
	{
		protected PointerRef _FloatPhysics;

		protected float _DynamicFriction;

		protected uint _SubSystemIdNoCollide;

		protected float _Mass;

		protected uint _SystemGroup;

		protected float _LinearVelocityDamping;

		protected float _AngularVelocityDamping;

		protected float _StaticFriction;

		protected float _Restitution;

		protected uint _SubSystemId;

		protected bool _IsRootController;

		protected bool _ComputeCenterOfMass;

		protected bool _ComputeInertiaTensor;

		/// <summary>
		/// The attribute names MaterialDecl as the element type; PartMaterials and PartIndices are
		/// separate lists, and nothing here keeps their lengths in step.
		/// </summary>
		[FieldIndex(31), Hash(1641892618), EbxFieldMeta(68, 72, typeof(MaterialDecl), true, 16418)]
		public List<MaterialDecl> PartMaterials
		{
			get
			{
				return _PartMaterials;
			}
			set
			{
				_PartMaterials = value;
			}
		}

		[FieldIndex(29), Hash(-1555678603), EbxFieldMeta(34, 80)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		/// <summary>
		/// Stored as given, like InverseInertiaTensor; nothing in this class derives either value
		/// from Mass, CenterOfMass or the Compute flags.
		/// </summary>
		[FieldIndex(33), Hash(1566806990), EbxFieldMeta(34, 144)]
		public Quat PrincipalAxesOfInertia
		{
			get
			{
				return _PrincipalAxesOfInertia;
			}
			set
			{
				_PrincipalAxesOfInertia = value;
			}
		}

		[FieldIndex(32), Hash(-1221094678), EbxFieldMeta(34, 160)]
		public Vec3 InverseInertiaTensor
		{
			get
			{
				return _InverseInertiaTensor;
			}
			set
			{
				_InverseInertiaTensor = value;
			}
		}

		[FieldIndex(21), Hash(-1391009936), EbxFieldMeta(34, 176)]
		public Vec3 InertiaModifier
		{
			get
			{
				return _InertiaModifier;
			}
			set
			{
				_InertiaModifier = value;
			}
		}

		[FieldIndex(19), Hash(1816889476), EbxFieldMeta(34, 192)]
		public Vec3 CenterOfMass
		{
			get
			{
				return _CenterOfMass;
			}
			set
			{
				_CenterOfMass = value;
			}
		}

		[FieldIndex(27), Hash(-333192088), EbxFieldMeta(68, 208, null, true, 24835)]
		public List<uint> PartIndices
		{
			get
			{
				return _PartIndices;
			}
			set
			{
				_PartIndices = value;
			}
		}

		/// <summary>
		/// Unlike FillStyle-style references elsewhere, this PointerRef's attribute gives no target
		/// type.
		/// </summary>
		[FieldIndex(28), Hash(-259021152), EbxFieldMeta(49, 216)]
		public PointerRef FloatPhysics
		{
			get
			{
				return _FloatPhysics;
			}
			set
			{
				_FloatPhysics = value;
			}
		}

		[FieldIndex(15), Hash(-1992588974), EbxFieldMeta(24883, 224)]
		public float DynamicFriction
		{
			get
			{
				return _DynamicFriction;
			}
			set
			{
				_DynamicFriction = value;
			}
		}

		/// <summary>
		/// A single MaterialDecl for the whole body, held apart from the per-part PartMaterials
		/// list.
		/// </summary>
		[FieldIndex(14), Hash(512529154), EbxFieldMeta(34, 228)]
		public MaterialDecl Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		/// <summary>
		/// SubSystemId, SubSystemIdNoCollide and SystemGroup are independent uint fields, and
		/// nothing here checks one against another.
		/// </summary>
		[FieldIndex(26), Hash(-1294062916), EbxFieldMeta(24835, 232)]
		public uint SubSystemIdNoCollide
		{
			get
			{
				return _SubSystemIdNoCollide;
			}
			set
			{
				_SubSystemIdNoCollide = value;
			}
		}

		/// <summary>
		/// No range check is made, so a mass of zero or below is accepted and stored.
		/// </summary>
		[FieldIndex(13), Hash(-1696072578), EbxFieldMeta(24883, 236)]
		public float Mass
		{
			get
			{
				return _Mass;
			}
			set
			{
				_Mass = value;
			}
		}

		[FieldIndex(24), Hash(1371296506), EbxFieldMeta(24835, 240)]
		public uint SystemGroup
		{
			get
			{
				return _SystemGroup;
			}
			set
			{
				_SystemGroup = value;
			}
		}

		[FieldIndex(23), Hash(1766616369), EbxFieldMeta(24883, 244)]
		public float LinearVelocityDamping
		{
			get
			{
				return _LinearVelocityDamping;
			}
			set
			{
				_LinearVelocityDamping = value;
			}
		}

		[FieldIndex(22), Hash(-1216260866), EbxFieldMeta(24883, 248)]
		public float AngularVelocityDamping
		{
			get
			{
				return _AngularVelocityDamping;
			}
			set
			{
				_AngularVelocityDamping = value;
			}
		}

		[FieldIndex(16), Hash(423987662), EbxFieldMeta(24883, 252)]
		public float StaticFriction
		{
			get
			{
				return _StaticFriction;
			}
			set
			{
				_StaticFriction = value;
			}
		}

		/// <summary>
		/// Restitution and both friction values are stored unclamped.
		/// </summary>
		[FieldIndex(17), Hash(1649494925), EbxFieldMeta(24883, 256)]
		public float Restitution
		{
			get
			{
				return _Restitution;
			}
			set
			{
				_Restitution = value;
			}
		}

		[FieldIndex(25), Hash(93793150), EbxFieldMeta(24835, 260)]
		public uint SubSystemId
		{
			get
			{
				return _SubSystemId;
			}
			set
			{
				_SubSystemId = value;
			}
		}

		[FieldIndex(30), Hash(1475841385), EbxFieldMeta(24739, 264)]
		public bool IsRootController
		{
			get
			{
				return _IsRootController;
			}
			set
			{
				_IsRootController = value;
			}
		}

		/// <summary>
		/// ComputeCenterOfMass and ComputeInertiaTensor are only stored; this class computes
		/// nothing from them.
		/// </summary>
		[FieldIndex(18), Hash(1883767854), EbxFieldMeta(24739, 265)]
		public bool ComputeCenterOfMass
		{
			get
			{
				return _ComputeCenterOfMass;
			}
			set
			{
				_ComputeCenterOfMass = value;
			}
		}

		[FieldIndex(20), Hash(-555778136), EbxFieldMeta(24739, 266)]
		public bool ComputeInertiaTensor
		{
			get
			{
				return _ComputeInertiaTensor;
			}
			set
			{
				_ComputeInertiaTensor = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, but the setter accepts any list, null included, and replaces
		/// this one outright.
		/// </summary>
		protected List<MaterialDecl> _PartMaterials = new List<MaterialDecl>();

		protected LinearTransform _Transform = new LinearTransform();

		protected Quat _PrincipalAxesOfInertia = new Quat();

		protected Vec3 _InverseInertiaTensor = new Vec3();

		protected Vec3 _InertiaModifier = new Vec3();

		protected Vec3 _CenterOfMass = new Vec3();

		protected List<uint> _PartIndices = new List<uint>();

		protected MaterialDecl _Material = new MaterialDecl();
	}
}
