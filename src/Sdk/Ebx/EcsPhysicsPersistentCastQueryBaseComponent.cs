/*
 * Holds the shared settings of a persistent cast query: a result count, entity handles, start and
 * end points, an identifier, a preset, a latency and two flags. Each property just reads or writes
 * its backing field with no checks. The capsule query component repeats these ten properties with
 * identical attributes rather than deriving from this class.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "Physics"), Guid("ad190197-bd0a-36af-8ec5-4e9e481bcaf7"), Hash(697329317)]
	public class EcsPhysicsPersistentCastQueryBaseComponent : EcsComponent
	{
		protected uint _MaxResults;
		protected EcsEntityHandle _TransformEntity = new EcsEntityHandle();
		protected Vec3 _Start = new Vec3();
		protected Vec3 _End = new Vec3();
		protected EcsEntityHandle _Excluded = new EcsEntityHandle();
		/// <summary>
		/// Only the handle and Vec3 fields get initializers. _Identifier, like the numbers, flags
		/// and preset, starts at its type's default.
		/// </summary>
		protected CString _Identifier;
		protected PhysicsQueryPreset _QueryPreset;
		protected float _Latency;
		protected bool _Enabled;
		protected bool _UseEntityOrientation;

		[EbxFieldMeta(16643, 24U, null, false, 0), FieldIndex(0), Hash(-1756073533)]
		public uint MaxResults
		{
			get { return _MaxResults; }
			set {_MaxResults = value;}
		}
		/// <summary>
		/// FieldIndex values run from 0 to 9 with each used once, but in the order 0, 8, 1, 2, 5,
		/// 3, 4, 6, 7, 9 down the declarations. The next free index, 10, is the one the capsule
		/// component gives to Radius.
		/// </summary>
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
	}
}
