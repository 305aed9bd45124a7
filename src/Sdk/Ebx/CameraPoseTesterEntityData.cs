
/*
 * Holds entity data settings on top of EntityData: two transforms, three vectors, two floats, an
 * int mask, three enum values and eight flags. Every accessor reads or writes its backing field
 * directly with no validation, so any value, including a negative tolerance, is stored as given.
 * The second EbxFieldMeta argument rises in declaration order: by 64 after each transform, 16
 * after each vector, 4 after each float, int or enum, and 1 after each bool.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 16, 224, "CamerasShared")]
	[Guid("07991112-d35b-fc1f-46b9-d1c62bbc78c5")]
	[Hash(1110657443)]
	public class CameraPoseTesterEntityData : EntityData
	{
		/// <summary>
		/// Transform and vector fields start from newly constructed values, so a fresh instance
		/// holds one of each before any setter runs.
		/// </summary>
		protected LinearTransform _PositionTransform = new LinearTransform();
		protected LinearTransform _TargetTransform = new LinearTransform();
		protected Vec3 _CollisionHook = new Vec3();
		protected Vec3 _Position = new Vec3();
		protected Vec3 _Target = new Vec3();
		/// <summary>
		/// Numeric fields start at zero and enum fields at their zero value until assigned.
		/// </summary>
		protected float _DistanceTolerance;
		protected CollisionHookTargetIndex _CollisionHookTargetIndex;
		protected int _ObjectLayersMask;
		protected float _AimTolerance;
		protected Realm _Realm;
		protected CheckTargetMethod _VerifyTargetMethod;
		/// <summary>
		/// All eight flags start false in a new instance.
		/// </summary>
		protected bool _CheckCollisionHook;
		protected bool _IsBlending;
		protected bool _CheckHasActiveMode;
		protected bool _CheckIsBlending;
		protected bool _FireAsserts;
		protected bool _CheckTarget;
		protected bool _CheckPosition;
		protected bool _CheckObjectLayersMask;

		/// <summary>
		/// FieldIndex values in this class run from 1 to 19 with each used once, in an order
		/// unrelated to declaration order.
		/// </summary>
		[Hash(1748042344)]
		[EbxFieldMeta(0x4022, 32, null, false, 0)]		
		[FieldIndex(14)]
		public LinearTransform PositionTransform { get { return _PositionTransform; } set { _PositionTransform = value; } }
		
		[Hash(-94170816)]
		[EbxFieldMeta(0x4022, 96, null, false, 0)]		
		[FieldIndex(16)]
		public LinearTransform TargetTransform { get { return _TargetTransform; } set { _TargetTransform = value; } }
		
		[Hash(-2097490836)]
		[EbxFieldMeta(0x4022, 160, null, false, 0)]		
		[FieldIndex(18)]
		public Vec3 CollisionHook { get { return _CollisionHook; } set { _CollisionHook = value; } }
		
		/// <summary>
		/// The Hash values of Position, Target and ObjectLayersMask match those of the same-named
		/// members of CameraPoseFlagsData, even though the types differ here.
		/// </summary>
		[Hash(-612271407)]
		[EbxFieldMeta(0x4022, 176, null, false, 0)]		
		[FieldIndex(13)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }
		
		[Hash(-1387760025)]
		[EbxFieldMeta(0x4022, 192, null, false, 0)]		
		[FieldIndex(15)]
		public Vec3 Target { get { return _Target; } set { _Target = value; } }
		
		[Hash(-572663406)]
		[EbxFieldMeta(0x4133, 208, null, false, 0)]		
		[FieldIndex(2)]
		public float DistanceTolerance { get { return _DistanceTolerance; } set { _DistanceTolerance = value; } }
		
		[Hash(-671130317)]
		[EbxFieldMeta(0x4085, 212, null, false, 0)]		
		[FieldIndex(11)]
		public CollisionHookTargetIndex CollisionHookTargetIndex { get { return _CollisionHookTargetIndex; } set { _CollisionHookTargetIndex = value; } }
		
		/// <summary>
		/// This member is an int here, whereas the same-named member in CameraPoseFlagsData is a
		/// bool.
		/// </summary>
		[Hash(-2035496007)]
		[EbxFieldMeta(0x40F3, 216, null, false, 0)]		
		[FieldIndex(19)]
		public int ObjectLayersMask { get { return _ObjectLayersMask; } set { _ObjectLayersMask = value; } }
		
		[Hash(-1816599145)]
		[EbxFieldMeta(0x4133, 220, null, false, 0)]		
		[FieldIndex(3)]
		public float AimTolerance { get { return _AimTolerance; } set { _AimTolerance = value; } }
		
		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 224, null, false, 0)]		
		[FieldIndex(1)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		
		[Hash(-141129428)]
		[EbxFieldMeta(0x4085, 228, null, false, 0)]		
		[FieldIndex(7)]
		public CheckTargetMethod VerifyTargetMethod { get { return _VerifyTargetMethod; } set { _VerifyTargetMethod = value; } }
		
		[Hash(-1786787757)]
		[EbxFieldMeta(0x40A3, 232, null, false, 0)]		
		[FieldIndex(10)]
		public bool CheckCollisionHook { get { return _CheckCollisionHook; } set { _CheckCollisionHook = value; } }
		
		[Hash(-1266013102)]
		[EbxFieldMeta(0x40A3, 233, null, false, 0)]		
		[FieldIndex(17)]
		public bool IsBlending { get { return _IsBlending; } set { _IsBlending = value; } }
		
		[Hash(-249896099)]
		[EbxFieldMeta(0x40A3, 234, null, false, 0)]		
		[FieldIndex(9)]
		public bool CheckHasActiveMode { get { return _CheckHasActiveMode; } set { _CheckHasActiveMode = value; } }
		
		[Hash(415323354)]
		[EbxFieldMeta(0x40A3, 235, null, false, 0)]		
		[FieldIndex(8)]
		public bool CheckIsBlending { get { return _CheckIsBlending; } set { _CheckIsBlending = value; } }
		
		[Hash(1003467386)]
		[EbxFieldMeta(0x40A3, 236, null, false, 0)]		
		[FieldIndex(4)]
		public bool FireAsserts { get { return _FireAsserts; } set { _FireAsserts = value; } }
		
		[Hash(-1230288898)]
		[EbxFieldMeta(0x40A3, 237, null, false, 0)]		
		[FieldIndex(6)]
		public bool CheckTarget { get { return _CheckTarget; } set { _CheckTarget = value; } }
		
		[Hash(-1777943823)]
		[EbxFieldMeta(0x40A3, 238, null, false, 0)]		
		[FieldIndex(5)]
		public bool CheckPosition { get { return _CheckPosition; } set { _CheckPosition = value; } }
		
		[Hash(-1671822797)]
		[EbxFieldMeta(0x40A3, 239, null, false, 0)]		
		[FieldIndex(12)]
		public bool CheckObjectLayersMask { get { return _CheckObjectLayersMask; } set { _CheckObjectLayersMask = value; } }
	}
}
