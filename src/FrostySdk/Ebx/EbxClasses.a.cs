/*
 * Declares three entity classes that have only empty constructors, plus one data class. Each
 * property of the data class stores a single typed input value, or a Realm, in its own protected
 * field. No property checks the value it is given or has side effects.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("67efb0f8-d139-47d8-1819-fd5d59e36335")]
	[ArrayGuid("808eff7d-3a6e-bf81-c9c8-8129a2c67675")]
	public class PropertyCacheEntity : Entity
	{
		public PropertyCacheEntity()
		{
		}
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("99a039c5-cfc9-88f8-865e-f356fbfefed4")]
	[ArrayGuid("922b15d9-0e2a-ad65-31e3-24cd27f9a30f")]
	public class PropertyChangeCounterEntity : Entity
	{
		public PropertyChangeCounterEntity()
		{
		}
	}
	[EbxClassMeta(50, 16, 144, "Casablanca")]
	[Guid("7faafc97-18d7-dfd7-f0f9-bfb9726a70e3")]
	[ArrayGuid("601da92f-4fb7-e756-009d-6c2348a1f348")]
	public class PropertyChangeCounterEntityData : EntityData
	{
		protected Realm _Realm;
		protected float _InFloat;
		protected int _InInt;
		protected bool _InBool;
		/// <summary>
		/// The vector and transform fields start as new instances, while the scalar fields keep
		/// their language defaults of zero or false until set.
		/// </summary>
		protected Vec3 _InVec3 = new Vec3();
		protected Vec4 _InVec4 = new Vec4();
		protected LinearTransform _InTransform = new LinearTransform();
		protected Vec2 _InVec2 = new Vec2();
		/// <summary>
		/// FieldIndex values here do not follow declaration order: Realm is 1, the scalars are 2 to
		/// 4, InVec2 is 5, and the vectors and transform are 6 to 8. The index has to be read from
		/// the attribute, not from where the property sits in the source.
		/// </summary>
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 InVec3
		{
			get
			{
				return _InVec3;
			}
			set
			{
				_InVec3 = value;
			}
		}
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		[FieldIndex(7)]
		public Vec4 InVec4
		{
			get
			{
				return _InVec4;
			}
			set
			{
				_InVec4 = value;
			}
		}
		[EbxFieldMeta(26660, 48u, null, false, 0)]
		[FieldIndex(8)]
		public LinearTransform InTransform
		{
			get
			{
				return _InTransform;
			}
			set
			{
				_InTransform = value;
			}
		}
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		[FieldIndex(2)]
		public float InFloat
		{
			get
			{
				return _InFloat;
			}
			set
			{
				_InFloat = value;
			}
		}
		[EbxFieldMeta(24822, 116u, null, false, 0)]
		[FieldIndex(3)]
		public int InInt
		{
			get
			{
				return _InInt;
			}
			set
			{
				_InInt = value;
			}
		}
		[EbxFieldMeta(26660, 120u, null, false, 0)]
		[FieldIndex(5)]
		public Vec2 InVec2
		{
			get
			{
				return _InVec2;
			}
			set
			{
				_InVec2 = value;
			}
		}
		[EbxFieldMeta(24742, 128u, null, false, 0)]
		[FieldIndex(4)]
		public bool InBool
		{
			get
			{
				return _InBool;
			}
			set
			{
				_InBool = value;
			}
		}
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("98d26a7d-df2e-53f8-e588-a12e836f5889")]
	[ArrayGuid("ce3ebf93-ed60-be92-6939-c7897749144c")]
	public class PropertyChangeListenerEntity : Entity
	{
		public PropertyChangeListenerEntity()
		{
		}
	}
}
