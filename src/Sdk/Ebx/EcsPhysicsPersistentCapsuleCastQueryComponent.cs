/*
 * Holds the settings of a persistent capsule cast query: the ten settings of the cast query base
 * component, followed by an orientation, a height and a radius. It derives from EcsComponent
 * directly and repeats the base component's fields and attributes instead of inheriting them. A
 * change made to the base class therefore does not carry over here. Properties only read and write
 * their backing fields, with no checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "Physics"), Guid("b2baea31-4c5b-eb83-9784-ff5cdeeb78d7"), Hash(-879273177)]
	public class EcsPhysicsPersistentCapsuleCastQueryComponent : EcsComponent
	{
		/// <summary>
		/// The uint type rules out negative result counts, but zero is accepted and nothing caps
		/// the upper end.
		/// </summary>
		protected uint _MaxResults;
		protected EcsEntityHandle _TransformEntity = new EcsEntityHandle();
		protected Vec3 _Start = new Vec3();
		protected Vec3 _End = new Vec3();
		protected EcsEntityHandle _Excluded = new EcsEntityHandle();
		/// <summary>
		/// Unlike the handle and Vec3 fields, _Identifier has no initializer, so it starts at
		/// CString's default value.
		/// </summary>
		protected CString _Identifier;
		protected PhysicsQueryPreset _QueryPreset;
		protected float _Latency;
		protected bool _Enabled;
		protected bool _UseEntityOrientation;
		protected Vec3 _Orientation = new Vec3();
		protected float _Height;
		protected float _Radius;

		/// <summary>
		/// The first ten properties match the cast query base component attribute for attribute,
		/// Hash included, and must be kept in step with it by hand.
		/// </summary>
		[EbxFieldMeta(16643, 24U, null, false, 0), FieldIndex(0), Hash(-1756073533)]
		public uint MaxResults
		{
			get { return _MaxResults; }
			set {_MaxResults = value;}
		}
		[EbxFieldMeta(16418, 32U, null, false, 0), FieldIndex(8), Hash(-881289337)]
		public EcsEntityHandle TransformEntity
		{
			get { return _TransformEntity; }
			set {_TransformEntity = value;}
		}
		[EbxFieldMeta(16418, 48U, null, false, 0), FieldIndex(1), Hash(169988962)]
		public Vec3 Start
		{
			get { return _Start; }
			set {_Start = value;}
		}
		[EbxFieldMeta(16418, 64U, null, false, 0), FieldIndex(2), Hash(1857301854)]
		public Vec3 End
		{
			get { return _End; }
			set {_End = value;}
		}
		[EbxFieldMeta(16418, 80U, null, false, 0), FieldIndex(5), Hash(635870058)]
		public EcsEntityHandle Excluded
		{
			get { return _Excluded; }
			set {_Excluded = value;}
		}
		[EbxFieldMeta(115, 88U, null, false, 0), FieldIndex(3), Hash(1362692824)]
		public CString Identifier
		{
			get { return _Identifier; }
			set {_Identifier = value;}
		}
		[EbxFieldMeta(16517, 96U, null, false, 0), FieldIndex(4), Hash(-1108286849)]
		public PhysicsQueryPreset QueryPreset
		{
			get { return _QueryPreset; }
			set {_QueryPreset = value;}
		}
		[EbxFieldMeta(16691, 100U, null, false, 0), FieldIndex(6), Hash(-1169884381)]
		public float Latency
		{
			get { return _Latency; }
			set {_Latency = value;}
		}
		/// <summary>
		/// The two bools sit at consecutive second arguments, 104 and 105, the only pair here less
		/// than 4 apart; both start false.
		/// </summary>
		[EbxFieldMeta(16547, 104U, null, false, 0), FieldIndex(7), Hash(-1377775483)]
		public bool Enabled
		{
			get { return _Enabled; }
			set {_Enabled = value;}
		}
		[EbxFieldMeta(16547, 105U, null, false, 0), FieldIndex(9), Hash(-563078658)]
		public bool UseEntityOrientation
		{
			get { return _UseEntityOrientation; }
			set {_UseEntityOrientation = value;}
		}
		/// <summary>
		/// The three capsule-specific properties take FieldIndex 12, 11 and 10, the reverse of
		/// their declaration order, after the base's indexes 0 to 9.
		/// </summary>
		[EbxFieldMeta(16418, 112U, null, false, 0), FieldIndex(12), Hash(1695452643)]
		public Vec3 Orientation
		{
			get { return _Orientation; }
			set {_Orientation = value;}
		}
		[EbxFieldMeta(16691, 128U, null, false, 0), FieldIndex(11), Hash(62218918)]
		public float Height
		{
			get { return _Height; }
			set {_Height = value;}
		}
		[EbxFieldMeta(16691, 132U, null, false, 0), FieldIndex(10), Hash(1234192038)]
		public float Radius
		{
			get { return _Radius; }
			set {_Radius = value;}
		}
	}
}
