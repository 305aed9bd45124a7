/*
 * Holds the EBX data for an IK controller, extending CharacterStateBaseControllerData with fields
 * at indices 4 to 22. Most fields are PointerRefs whose attributes name the channel type they
 * point to. TransformChannelData is named for the begin, middle and end chain inputs, their three
 * results, the world-space target and a future foot. BoolChannelData is named for enabling IK and
 * for foot planting. Scalar settings cover blend timing, foot height, and a ray described by a
 * collision layer, a start height and an end height. The class only stores these values and has no
 * logic of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 120, "MotionMachineShared")]
	[Guid("763b06ce-b17b-59bb-0f40-2eea4036e9cc")]
	[ArrayGuid("499ad5c4-d270-d463-68f2-b90262e16a66")]
	public class CharacterStateIKControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Created eagerly, so the property is non-null on a fresh instance; the PointerRef fields
		/// below keep PointerRef's default value until they are set.
		/// </summary>
		protected AntRef _AntController = new AntRef();

		[FieldIndex(4), EbxFieldMeta(16420, 24, null, false, 0)]
		public AntRef AntController
		{
			get => _AntController; set => _AntController = value;
		}

		protected PointerRef _EnableIkChannel;

		[FieldIndex(5), EbxFieldMeta(50, 44, typeof(BoolChannelData), false, 0)]
		public PointerRef EnableIkChannel
		{
			get => _EnableIkChannel;
			set => _EnableIkChannel = value;
		}

		/// <summary>
		/// BlendOutTicks is a float while BlendTicks below is a byte, so a value copied from one to
		/// the other must be cast, and for BlendTicks it must be a whole number from 0 to 255.
		/// </summary>
		protected float _BlendOutTicks;

		[FieldIndex(6), EbxFieldMeta(24886, 48, null, false, 0)]
		public float BlendOutTicks
		{
			get => _BlendOutTicks;
			set => _BlendOutTicks = value;
		}

		protected PointerRef _Position;

		[FieldIndex(7), EbxFieldMeta(50, 52, typeof(TransformChannelData), false, 0)]
		public PointerRef Position
		{
			get => _Position;
			set => _Position = value;
		}

		/// <summary>
		/// BeginChain, MiddleChain and EndChain take indices 8 to 10, and BeginResult, MiddleResult
		/// and EndResult at 11 to 13 follow the same begin, middle, end order.
		/// </summary>
		protected PointerRef _BeginChain;

		[FieldIndex(8), EbxFieldMeta(50, 56, typeof(TransformChannelData), false, 0)]
		public PointerRef BeginChain
		{
			get => _BeginChain;
			set => _BeginChain = value;
		}

		protected PointerRef _MiddleChain;

		[FieldIndex(9), EbxFieldMeta(50, 60, typeof(TransformChannelData), false, 0)]
		public PointerRef MiddleChain
		{
			get => _MiddleChain;
			set => _MiddleChain = value;
		}

		protected PointerRef _EndChain;

		[FieldIndex(10), EbxFieldMeta(50, 64, typeof(TransformChannelData), false, 0)]
		public PointerRef EndChain
		{
			get => _EndChain;
			set => _EndChain = value;
		}

		protected PointerRef _BeginResult;

		[FieldIndex(11), EbxFieldMeta(50, 68, typeof(TransformChannelData), false, 0)]
		public PointerRef BeginResult
		{
			get => _BeginResult;
			set => _BeginResult = value;
		}

		protected PointerRef _MiddleResult;

		[FieldIndex(12), EbxFieldMeta(50, 72, typeof(TransformChannelData), false, 0)]
		public PointerRef MiddleResult
		{
			get => _MiddleResult;
			set => _MiddleResult = value;
		}

		protected PointerRef _EndResult;

		[FieldIndex(13), EbxFieldMeta(50, 76, typeof(TransformChannelData), false, 0)]
		public PointerRef EndResult
		{
			get => _EndResult;
			set => _EndResult = value;
		}

		protected PointerRef _TargetWorldSpace;

		[FieldIndex(14), EbxFieldMeta(50, 80, typeof(TransformChannelData), false, 0)]
		public PointerRef TargetWorldSpace
		{
			get => _TargetWorldSpace;
			set => _TargetWorldSpace = value;
		}

		protected PointerRef _FutureFoot;

		[FieldIndex(15), EbxFieldMeta(50, 84, typeof(TransformChannelData), false, 0)]
		public PointerRef FutureFoot
		{
			get => _FutureFoot;
			set => _FutureFoot = value;
		}

		protected PointerRef _FootPlanted;

		[FieldIndex(16), EbxFieldMeta(50, 88, typeof(BoolChannelData), false, 0)]
		public PointerRef FootPlanted
		{
			get => _FootPlanted;
			set => _FootPlanted = value;
		}

		protected float _FootHeight;

		[FieldIndex(17), EbxFieldMeta(24886, 92, null, false, 0)]
		public float FootHeight
		{
			get => _FootHeight;
			set => _FootHeight = value;
		}

		protected RigidBodyCollisionLayer _RayCollisionLayer;

		[FieldIndex(19), EbxFieldMeta(24714, 96, null, false, 0)]
		public RigidBodyCollisionLayer RayCollisionLayer
		{
			get => _RayCollisionLayer;
			set => _RayCollisionLayer = value;
		}

		protected float _RayStartHeight;

		[FieldIndex(20), EbxFieldMeta(24886, 100, null, false, 0)]
		public float RayStartHeight
		{
			get => _RayStartHeight;
			set => _RayStartHeight = value;
		}

		protected float _RayEndHeight;

		[FieldIndex(21), EbxFieldMeta(24886, 104, null, false, 0)]
		public float RayEndHeight
		{
			get => _RayEndHeight;
			set => _RayEndHeight = value;
		}

		protected float _UpdateRaycastTargetThreshold;

		[FieldIndex(22), EbxFieldMeta(24886, 108, null, false, 0)]
		public float UpdateRaycastTargetThreshold
		{
			get => _UpdateRaycastTargetThreshold; 
			set => _UpdateRaycastTargetThreshold = value;
		}

		/// <summary>
		/// Declared last but given FieldIndex 18, which puts it between FootHeight (17) and
		/// RayCollisionLayer (19) in index order; moving the declaration does not change that
		/// index.
		/// </summary>
		protected byte _BlendTicks;

		[FieldIndex(18), EbxFieldMeta(24774, 112, null, false, 0)]
		public byte BlendTicks
		{
			get => _BlendTicks;
			set => _BlendTicks = value;
		}
	}
}
