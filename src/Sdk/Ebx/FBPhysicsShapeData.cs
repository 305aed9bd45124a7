/*
 * Holds the data for one physics shape as a DataContainer. It stores a placement made of Position,
 * Scale and Orientation, plus a shape type, a radius, a material, three preset values for
 * collision, raycast and character collision, trigger settings and three uint indices. Every
 * property is a plain field-backed get/set with no validation, so a negative Radius or an
 * out-of-range index is stored as given. The one computed member is __Id: its getter calls GetId,
 * so an empty stored id resolves to a name built from the class's EbxClassMeta attribute.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "Physics")]
	[Guid("c10adc3f-f21d-8367-34e8-d9392f52f9f7")]
	[Hash(-1477502455)]
	public class FBPhysicsShapeData : DataContainer
	{
		// Fields:
		protected CString __id;
		/// <summary>
		/// Position, Scale, Orientation, Material and TriggerFlags start as freshly constructed
		/// objects, so on a new instance their getters return a constructed default rather than
		/// null.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _Position = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _Scale = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Quat _Orientation = new global::Sdk.Ebx.Quat();
		/// <summary>
		/// The uint index fields and Radius start at zero, and IsTrigger starts at false, until
		/// something assigns them.
		/// </summary>
		protected uint _ObjectIndex;
		protected uint _BodyIndexInPhysicsComponent;
		/// <summary>
		/// The preset and shape-type fields have no initializer, so they hold their type's default
		/// value until set.
		/// </summary>
		protected global::Sdk.Ebx.PhysicsShapePreset _CollisionPreset;
		protected uint _PartIndex;
		protected global::Sdk.Ebx.PhysicsShapeType _ShapeType;
		protected global::Sdk.Ebx.MaterialDecl _Material = new global::Sdk.Ebx.MaterialDecl();
		protected global::Sdk.Ebx.PhysicsShapePreset _RaycastPreset;
		protected float _Radius;
		protected global::Sdk.Ebx.PhysicsShapePreset _CharacterCollisionPreset;
		protected global::Sdk.Ebx.TriggerShapeFlags _TriggerFlags = new global::Sdk.Ebx.TriggerShapeFlags();
		/// <summary>
		/// IsTrigger is stored separately from TriggerFlags, and neither setter reads or updates
		/// the other.
		/// </summary>
		protected bool _IsTrigger;
		
		/// <summary>Field '__Id'.</summary>
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				// Reading the id always goes through GetId, so the value read back can differ from
				// the value stored: storing "" yields a generated name.
				return GetId();
			}
			set
			{
				// The setter stores the raw value without any fallback; the fallback is applied
				// only when the id is read.
				__id = value;
			}
		}
		
		/// <summary>Field 'ObjectIndex'.</summary>
		[HashAttribute(-1010674053)]
		[EbxFieldMetaAttribute(16643, 24, null, false, 0)]
		[FieldIndexAttribute(0)]
		public uint ObjectIndex
		{
			get
			{
				return _ObjectIndex;
			}
			set
			{
				_ObjectIndex = value;
			}
		}
		
		/// <summary>Field 'BodyIndexInPhysicsComponent'.</summary>
		[HashAttribute(-740680541)]
		[EbxFieldMetaAttribute(16643, 28, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint BodyIndexInPhysicsComponent
		{
			get
			{
				return _BodyIndexInPhysicsComponent;
			}
			set
			{
				_BodyIndexInPhysicsComponent = value;
			}
		}
		
		/// <summary>Field 'Position'.</summary>
		[HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		
		/// <summary>Field 'Scale'.</summary>
		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute(16418, 48, null, false, 0)]
		[FieldIndexAttribute(11)]
		public Vec3 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
		
		/// <summary>Field 'Orientation'.</summary>
		[HashAttribute(1695452643)]
		[EbxFieldMetaAttribute(16418, 64, null, false, 0)]
		[FieldIndexAttribute(2)]
		public Quat Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}
		
		/// <summary>Field 'CollisionPreset'.</summary>
		[HashAttribute(-1880450738)]
		[EbxFieldMetaAttribute(16517, 80, null, false, 0)]
		[FieldIndexAttribute(7)]
		public PhysicsShapePreset CollisionPreset
		{
			get
			{
				return _CollisionPreset;
			}
			set
			{
				_CollisionPreset = value;
			}
		}
		
		/// <summary>Field 'PartIndex'.</summary>
		[HashAttribute(1891434379)]
		[EbxFieldMetaAttribute(16643, 84, null, false, 0)]
		[FieldIndexAttribute(6)]
		public uint PartIndex
		{
			get
			{
				return _PartIndex;
			}
			set
			{
				_PartIndex = value;
			}
		}
		
		/// <summary>Field 'ShapeType'.</summary>
		[HashAttribute(-1473577787)]
		[EbxFieldMetaAttribute(16517, 88, null, false, 0)]
		[FieldIndexAttribute(3)]
		public PhysicsShapeType ShapeType
		{
			get
			{
				return _ShapeType;
			}
			set
			{
				_ShapeType = value;
			}
		}
		
		/// <summary>Field 'Material'.</summary>
		[HashAttribute(631174267)]
		[EbxFieldMetaAttribute(16418, 92, null, false, 0)]
		[FieldIndexAttribute(10)]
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
		
		/// <summary>Field 'RaycastPreset'.</summary>
		[HashAttribute(223676352)]
		[EbxFieldMetaAttribute(16517, 96, null, false, 0)]
		[FieldIndexAttribute(9)]
		public PhysicsShapePreset RaycastPreset
		{
			get
			{
				return _RaycastPreset;
			}
			set
			{
				_RaycastPreset = value;
			}
		}
		
		/// <summary>Field 'Radius'.</summary>
		[HashAttribute(1234192038)]
		[EbxFieldMetaAttribute(16691, 100, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
		
		/// <summary>Field 'CharacterCollisionPreset'.</summary>
		[HashAttribute(872302785)]
		[EbxFieldMetaAttribute(16517, 104, null, false, 0)]
		[FieldIndexAttribute(8)]
		public PhysicsShapePreset CharacterCollisionPreset
		{
			get
			{
				return _CharacterCollisionPreset;
			}
			set
			{
				_CharacterCollisionPreset = value;
			}
		}
		
		/// <summary>Field 'TriggerFlags'.</summary>
		[HashAttribute(2092156624)]
		[EbxFieldMetaAttribute(16418, 108, null, false, 0)]
		[FieldIndexAttribute(13)]
		public TriggerShapeFlags TriggerFlags
		{
			get
			{
				return _TriggerFlags;
			}
			set
			{
				_TriggerFlags = value;
			}
		}
		
		/// <summary>Field 'IsTrigger'.</summary>
		[HashAttribute(1078384264)]
		[EbxFieldMetaAttribute(16547, 111, null, false, 0)]
		[FieldIndexAttribute(12)]
		public bool IsTrigger
		{
			get
			{
				return _IsTrigger;
			}
			set
			{
				_IsTrigger = value;
			}
		}
		/// <summary>
		/// Builds the id shown for this object. Example: if __id equals "" and
		/// GlobalAttributes.DisplayModuleInClassId is on, the attribute's Namespace "Physics" gives
		/// "Physics.FBPhysicsShapeData". If the flag is off or the Namespace is empty, the result
		/// is "FBPhysicsShapeData". Any other stored id is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
			// GetType() returns the runtime type, so both the attribute lookup and the name come
			// from the actual object's class rather than from this declaring class.
			EbxClassMetaAttribute meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			// A missing attribute falls through to the bare type name instead of failing.
			if (meta != null) {
			if (meta.Namespace != "") {
			return meta.Namespace + "." + this.GetType().Name;
			}
			}
			}
			return this.GetType().Name;
			}
			else {
			return __id;
			}
		}
		
	}
}
