/*
 * Holds one physics shape as a data container. It keeps the shape's placement (Position, Scale,
 * Orientation), its ObjectIndex, PartIndex and BodyIndexInPhysicsComponent, a ShapeType, a Radius
 * and a Material, plus three separate PhysicsShapePreset values for raycast, character collision
 * and collision. All properties are plain pass-throughs to backing fields, and only __Id derives
 * its value, through GetId.
 */
using System.Reflection;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "Physics")]
	[Guid("c10adc3f-f21d-8367-34e8-d9392f52f9f7")]
	public class FBPhysicsShapeData : DataContainer
	{
		#region -- Fields --
		protected CString __id = default;
		/// <summary>
		/// Value-type fields without an initializer start at their zero value, so the index fields
		/// read 0, Radius reads 0f and the enum fields read their zero member until set.
		/// </summary>
		protected uint _ObjectIndex;
		/// <summary>
		/// The Vec3, Quat and MaterialDecl fields each receive a fresh instance at construction
		/// instead of being left at their default.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		protected Vec3 _Scale = new Vec3();
		protected Quat _Orientation = new Quat();
		protected uint _PartIndex;
		protected uint _BodyIndexInPhysicsComponent;
		protected PhysicsShapeType _ShapeType;
		protected PhysicsShapePreset _RaycastPreset;
		protected PhysicsShapePreset _CharacterCollisionPreset;
		protected float _Radius;
		protected PhysicsShapePreset _CollisionPreset;
		protected MaterialDecl _Material = new MaterialDecl();
		#endregion

		#region -- Properties --
		#region Annotations Category
		[IsTransient]
		[DisplayName("Id"), Category("Annotations")]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }
		#endregion

		/// <summary>
		/// Property order here does not follow FieldIndex: ObjectIndex is 0, PartIndex is 6 and
		/// Position is 1. Moving a property therefore leaves its FieldIndex attribute unchanged.
		/// </summary>
		[Hash(-289864401)]
		[FieldIndex(0), EbxFieldMeta(24835, 24, null, false, 0)]
		public uint ObjectIndex { get => _ObjectIndex; set => _ObjectIndex = value; }
		[Hash(1418438853)]
		[FieldIndex(6), EbxFieldMeta(24835, 28, null, false, 0)]
		public uint PartIndex { get => _PartIndex; set => _PartIndex = value; }
		[Hash(1687989751)]
		[FieldIndex(1), EbxFieldMeta(26658, 32, null, false, 0)]
		public Vec3 Position { get => _Position; set => _Position = value; }
		[Hash(150542872)]
		[FieldIndex(11), EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec3 Scale { get => _Scale; set => _Scale = value; }
		[Hash(-1827790874)]
		[FieldIndex(2), EbxFieldMeta(26658, 64, null, false, 0)]
		public Quat Orientation { get => _Orientation; set => _Orientation = value; }
		[Hash(-183146311)]
		[FieldIndex(5), EbxFieldMeta(24835, 80, null, false, 0)]
		public uint BodyIndexInPhysicsComponent { get => _BodyIndexInPhysicsComponent; set => _BodyIndexInPhysicsComponent = value; }
		[Hash(512529154)]
		[FieldIndex(10), EbxFieldMeta(16418, 84, null, false, 0)]
		public MaterialDecl Material { get => _Material; set => _Material = value; }
		[Hash(-1731322757)]
		[FieldIndex(3), EbxFieldMeta(24709, 88, null, false, 0)]
		public PhysicsShapeType ShapeType { get => _ShapeType; set => _ShapeType = value; }
		[Hash(1506763927)]
		[FieldIndex(9), EbxFieldMeta(24709, 92, null, false, 0)]
		public PhysicsShapePreset RaycastPreset { get => _RaycastPreset; set => _RaycastPreset = value; }
		[Hash(246213000)]
		[FieldIndex(8), EbxFieldMeta(24709, 96, null, false, 0)]
		public PhysicsShapePreset CharacterCollisionPreset { get => _CharacterCollisionPreset; set => _CharacterCollisionPreset = value; }
		[Hash(-1210260562)]
		[FieldIndex(4), EbxFieldMeta(24883, 100, null, false, 0)]
		public float Radius { get => _Radius; set => _Radius = value; }
		[Hash(-504970942)]
		[FieldIndex(7), EbxFieldMeta(24709, 104, null, false, 0)]
		public PhysicsShapePreset CollisionPreset { get => _CollisionPreset; set => _CollisionPreset = value; }
		#endregion

		/// <summary>
		/// Uses the same fallback as the mesh class. An id equal to an empty string is replaced by
		/// the runtime type name, and that name is prefixed with the class meta Namespace and a dot
		/// only when GlobalAttributes.DisplayModuleInClassId is set and that Namespace is
		/// non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
					{
						return meta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}

			return __id;
		}
	}
}
