/*
 * Stores the authored settings of one controller type, all as bare get/set pairs over protected
 * fields with no checks. It holds an AntRef and a PointerRef to any
 * CharacterStateBaseControllerData. It also holds fixed Vec3 weights, a LinearTransform offset,
 * and PointerRef links to float, bool, Vec3 and transform channels. The rest are static blend
 * weights, a nested WarpClipTargetConnectFromInputData and six flags. Declaration order follows
 * the second EbxFieldMeta argument, which only increases, while FieldIndex takes each value from 4
 * to 27 exactly once, in a different order. The class defines no Equals, so whole controllers
 * compare by reference.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 16, 0xE0, "MotionMachineShared"), ArrayGuid("d218ef27-cc1c-7f76-894d-fac3b0c4f1a1"), Guid("5ede7a4d-8bdf-7d28-3978-c5f9de4e871e")]
	public class CharacterStateWarpAnimationToInputControllerData : CharacterStateBaseControllerData
	{
		[FieldIndex(4), EbxFieldMeta(0x4024, 24, null, false, 0)]
		public AntRef AntController
		{
			get
			{
				return _AntController;
			}
			set
			{
				_AntController = value;
			}
		}

		/// <summary>
		/// The target type is this class's own base, so ExtendedClip can link to another controller
		/// of any derived type, including this one.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(0x32, 44, typeof(CharacterStateBaseControllerData), false, 0)]
		public PointerRef ExtendedClip
		{
			get
			{
				return _ExtendedClip;
			}
			set
			{
				_ExtendedClip = value;
			}
		}

		/// <summary>
		/// FieldIndex jumps to 24 here and to 26 below, although both sit between indices 5 and 6
		/// in declaration order. The index comes from the attribute, not from a field's position in
		/// the class.
		/// </summary>
		[FieldIndex(24), EbxFieldMeta(0x6824, 48, null, false, 0)]
		public Vec3 Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		/// <summary>
		/// The backing field starts as a new LinearTransform, so a fresh controller returns a
		/// constructed transform rather than a default.
		/// </summary>
		[FieldIndex(26), EbxFieldMeta(0x6824, 64, null, false, 0)]
		public LinearTransform LocalOffsetToTargetTransform
		{
			get
			{
				return _LocalOffsetToTargetTransform;
			}
			set
			{
				_LocalOffsetToTargetTransform = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(0x32, 128, typeof(TransformChannelData), false, 0)]
		public PointerRef PositionChannel
		{
			get
			{
				return _PositionChannel;
			}
			set
			{
				_PositionChannel = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(0x32, 132, typeof(Vec3ChannelData), false, 0)]
		public PointerRef VelocityChannel
		{
			get
			{
				return _VelocityChannel;
			}
			set
			{
				_VelocityChannel = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(0x32, 136, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AngularVelocityChannel
		{
			get
			{
				return _AngularVelocityChannel;
			}
			set
			{
				_AngularVelocityChannel = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(0x32, 140, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AccelerationChannel
		{
			get
			{
				return _AccelerationChannel;
			}
			set
			{
				_AccelerationChannel = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(0x32, 144, typeof(TransformChannelData), false, 0)]
		public PointerRef RootMotionChannel
		{
			get
			{
				return _RootMotionChannel;
			}
			set
			{
				_RootMotionChannel = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(0x32, 148, typeof(TransformChannelData), false, 0)]
		public PointerRef ConnectChannel
		{
			get
			{
				return _ConnectChannel;
			}
			set
			{
				_ConnectChannel = value;
			}
		}

		/// <summary>
		/// This is the only pointer here whose target is BoolChannelData. It sits next to
		/// ExternalTargetChannel, which is a TransformChannelData pointer.
		/// </summary>
		[FieldIndex(12), EbxFieldMeta(0x32, 152, typeof(BoolChannelData), false, 0)]
		public PointerRef HaveExternalTargetChannel
		{
			get
			{
				return _HaveExternalTargetChannel;
			}
			set
			{
				_HaveExternalTargetChannel = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(0x32, 156, typeof(TransformChannelData), false, 0)]
		public PointerRef ExternalTargetChannel
		{
			get
			{
				return _ExternalTargetChannel;
			}
			set
			{
				_ExternalTargetChannel = value;
			}
		}

		/// <summary>
		/// Dynamic blend weights come as two FloatChannelData pointers, while StaticBlendWeight and
		/// StaticBlendWeightTranslation below hold fixed floats. The class stores both kinds side
		/// by side and picks neither.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(0x32, 160, typeof(FloatChannelData), false, 0)]
		public PointerRef DynamicBlendWeightChannel
		{
			get
			{
				return _DynamicBlendWeightChannel;
			}
			set
			{
				_DynamicBlendWeightChannel = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(0x32, 164, typeof(FloatChannelData), false, 0)]
		public PointerRef DynamicBlendWeightTranslationChannel
		{
			get
			{
				return _DynamicBlendWeightTranslationChannel;
			}
			set
			{
				_DynamicBlendWeightTranslationChannel = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(0x6136, 168, null, false, 0)]
		public float StaticBlendWeight
		{
			get
			{
				return _StaticBlendWeight;
			}
			set
			{
				_StaticBlendWeight = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(0x6136, 172, null, false, 0)]
		public float StaticBlendWeightTranslation
		{
			get
			{
				return _StaticBlendWeightTranslation;
			}
			set
			{
				_StaticBlendWeightTranslation = value;
			}
		}

		/// <summary>
		/// WeightsChannel points to a Vec3ChannelData, matching the fixed Vec3 Weights above in
		/// kind.
		/// </summary>
		[FieldIndex(23), EbxFieldMeta(0x32, 176, typeof(Vec3ChannelData), false, 0)]
		public PointerRef WeightsChannel
		{
			get
			{
				return _WeightsChannel;
			}
			set
			{
				_WeightsChannel = value;
			}
		}

		/// <summary>
		/// The attribute's first argument, 0x24, matches the EbxClassMeta of
		/// WarpClipTargetConnectFromInputData. That type overrides Equals, so two controllers'
		/// TransformFromInput values can be compared field by field.
		/// </summary>
		[FieldIndex(25), EbxFieldMeta(0x24, 184, null, false, 0)]
		public WarpClipTargetConnectFromInputData TransformFromInput
		{
			get
			{
				return _TransformFromInput;
			}
			set
			{
				_TransformFromInput = value;
			}
		}

		/// <summary>
		/// The six bool flags take consecutive second arguments, 216 through 221, whereas the
		/// pointer and float fields before them step by 4.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(0x60A6, 216, null, false, 0)]
		public bool LimitToXZRotation
		{
			get
			{
				return _LimitToXZRotation;
			}
			set
			{
				_LimitToXZRotation = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(0x60A6, 217, null, false, 0)]
		public bool WarpTranslationForInput
		{
			get
			{
				return _WarpTranslationForInput;
			}
			set
			{
				_WarpTranslationForInput = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(0x60A6, 218, null, false, 0)]
		public bool WarpTranslationForExternalTarget
		{
			get
			{
				return _WarpTranslationForExternalTarget;
			}
			set
			{
				_WarpTranslationForExternalTarget = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(0x60A6, 219, null, false, 0)]
		public bool UseLookAtForExternalRotation
		{
			get
			{
				return _UseLookAtForExternalRotation;
			}
			set
			{
				_UseLookAtForExternalRotation = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(0x60A6, 220, null, false, 0)]
		public bool AllowAdjustTranslationOppositeToAuthoredVelocity
		{
			get
			{
				return _AllowAdjustTranslationOppositeToAuthoredVelocity;
			}
			set
			{
				_AllowAdjustTranslationOppositeToAuthoredVelocity = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(0x60A6, 221, null, false, 0)]
		public bool StoreExternalAlignTransformOnInit
		{
			get
			{
				return _StoreExternalAlignTransformOnInit;
			}
			set
			{
				_StoreExternalAlignTransformOnInit = value;
			}
		}

        /// <summary>
        /// Only the AntRef, Vec3, LinearTransform and nested-data fields get initializers. The
        /// PointerRef, float and bool fields start at their type defaults, so, for example, every
        /// flag is false on a new instance.
        /// </summary>
        protected AntRef _AntController = new AntRef();
        protected PointerRef _ExtendedClip;
        protected Vec3 _Weights = new Vec3();
        protected LinearTransform _LocalOffsetToTargetTransform = new LinearTransform();
        protected PointerRef _PositionChannel;
        protected PointerRef _VelocityChannel;
        protected PointerRef _AngularVelocityChannel;
        protected PointerRef _AccelerationChannel;
        protected PointerRef _RootMotionChannel;
        protected PointerRef _ConnectChannel;
        protected PointerRef _HaveExternalTargetChannel;
        protected PointerRef _ExternalTargetChannel;
        protected PointerRef _DynamicBlendWeightChannel;
        protected PointerRef _DynamicBlendWeightTranslationChannel;
        protected float _StaticBlendWeight;
        protected float _StaticBlendWeightTranslation;
        protected PointerRef _WeightsChannel;
        protected WarpClipTargetConnectFromInputData _TransformFromInput = new WarpClipTargetConnectFromInputData();
        protected bool _LimitToXZRotation;
        protected bool _WarpTranslationForInput;
        protected bool _WarpTranslationForExternalTarget;
        protected bool _UseLookAtForExternalRotation;
        protected bool _AllowAdjustTranslationOppositeToAuthoredVelocity;
        protected bool _StoreExternalAlignTransformOnInit;
	}
}
