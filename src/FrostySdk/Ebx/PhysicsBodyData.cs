/*
 * Stores the settings of one physics body as plain get/set properties over protected fields, and
 * extends EntityData. The setters store values unchecked and have no side effects. Class and field
 * attributes attach a GUID, a FieldIndex and a hash to the type and to each field. Properties are
 * declared in the order of the rising second EbxFieldMetaAttribute argument (32 up to 68), not in
 * FieldIndex order.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("beb4bd03-a5fa-4d06-a291-4d6f7a65e8b2")]
	[TypeInfoGuidAttribute("4d06a5fa-91a2-6f4d-7a65-e8b2f3a939a8")]
	[EbxClassMetaAttribute(49, 8, 56, "Physics")]
	public class PhysicsBodyData : EntityData
	{
		/// <summary>
		/// Declared first because its second meta argument, 32, is the lowest here, although its
		/// FieldIndex is 11.
		/// </summary>
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(49, 32)]
		[HashAttribute(1595576018)]
		public PointerRef PhysicsCallbackHandler
		{
			get
			{
				return _PhysicsCallbackHandler;
			}
			set
			{
				_PhysicsCallbackHandler = value;
			}
		}

		/// <summary>
		/// Realm has FieldIndex 1, the lowest in this class, yet it is declared second.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24709, 40)]
		[HashAttribute(-565938972)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24709, 44)]
		[HashAttribute(1934248239)]
		public RigidBodyMotionType MotionType
		{
			get
			{
				return _MotionType;
			}
			set
			{
				_MotionType = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24709, 48)]
		[HashAttribute(1549292289)]
		public RigidBodyType RigidBodyType
		{
			get
			{
				return _RigidBodyType;
			}
			set
			{
				_RigidBodyType = value;
			}
		}

		/// <summary>
		/// FieldIndex 12 is the highest in this class. The UInt32 setter accepts any value from 0
		/// to 4294967295.
		/// </summary>
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24835, 52)]
		[HashAttribute(1058527695)]
		public UInt32 RuntimeIndexInPhysicsComponent
		{
			get
			{
				return _RuntimeIndexInPhysicsComponent;
			}
			set
			{
				_RuntimeIndexInPhysicsComponent = value;
			}
		}


		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24709, 56)]
		[HashAttribute(-2071655047)]
		public PhysicsShapePreset PhysicsShapePreset
		{
			get
			{
				return _PhysicsShapePreset;
			}
			set
			{
				_PhysicsShapePreset = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24709, 60)]
		[HashAttribute(-920866848)]
		public RigidBodyQualityType QualityType
		{
			get
			{
				return _QualityType;
			}
			set
			{
				_QualityType = value;
			}
		}

		/// <summary>
		/// From here down the Byte and Boolean fields take the consecutive meta arguments 64 to 68.
		/// Each Byte setter accepts the full 0 to 255 range.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24771, 64)]
		[HashAttribute(1079741666)]
		public Byte WorldIndex
		{
			get
			{
				return _WorldIndex;
			}
			set
			{
				_WorldIndex = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24771, 65)]
		[HashAttribute(1640664660)]
		public Byte TransformIndex
		{
			get
			{
				return _TransformIndex;
			}
			set
			{
				_TransformIndex = value;
			}
		}

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24739, 66)]
		[HashAttribute(-1695461226)]
		public Boolean AddToSpatialQueryManager
		{
			get
			{
				return _AddToSpatialQueryManager;
			}
			set
			{
				_AddToSpatialQueryManager = value;
			}
		}

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24771, 67)]
		[HashAttribute(722432370)]
		public Byte RaycastRootShapeIndex
		{
			get
			{
				return _RaycastRootShapeIndex;
			}
			set
			{
				_RaycastRootShapeIndex = value;
			}
		}

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24771, 68)]
		[HashAttribute(-95266286)]
		public Byte CollisionRootShapeIndex
		{
			get
			{
				return _CollisionRootShapeIndex;
			}
			set
			{
				_CollisionRootShapeIndex = value;
			}
		}

		/// <summary>
		/// None of these fields has an initializer, so a new instance holds each type's default
		/// value until a setter runs.
		/// </summary>
		protected PointerRef _PhysicsCallbackHandler;
		protected Realm _Realm;
		protected RigidBodyMotionType _MotionType;
		protected RigidBodyType _RigidBodyType;
		protected UInt32 _RuntimeIndexInPhysicsComponent;
		protected PhysicsShapePreset _PhysicsShapePreset;
		protected RigidBodyQualityType _QualityType;
		protected Byte _WorldIndex;
		protected Byte _TransformIndex;
		protected Boolean _AddToSpatialQueryManager;
		protected Byte _RaycastRootShapeIndex;
		protected Byte _CollisionRootShapeIndex;
	}
}
