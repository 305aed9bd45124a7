/*
 * Declares three plain data classes whose attributes attach GUIDs, hashes and per-field metadata:
 * PtmBlendAsset extends BlendAsset, and the two parameter classes extend AntAsset. Each class
 * keeps its values in protected fields, and each public property reads or writes one field with no
 * other logic. The classes do not share state, do not call each other, and have no required call
 * order. Their constructors are empty, so a new instance holds C# default values until a caller
 * sets its properties.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds seven PointerRef fields and six value fields (three floats, one enum, two bools) to
	/// BlendAsset. Every member is stored and returned as is, so the class holds configuration and
	/// computes nothing.
	/// </summary>
	[GuidAttribute("48e128ba-e2e4-a92e-ed41-d7dd084484ec")]
	[TypeInfoGuidAttribute("a92ee2e4-41ed-ddd7-0844-84ecae3d6049")]
	[EbxClassMetaAttribute(48, 8, 72, "AnimationMotionSynthesis")]
	[HashAttribute(1974244156)]
	public class PtmBlendAsset: BlendAsset
	{
		#region Fields
		/// <summary>
		/// The fields are protected, so subclasses can assign them directly and skip the setters.
		/// Because each setter only assigns, both routes leave the object in the same state.
		/// </summary>
		protected PointerRef _BlendInBlend;
		protected PointerRef _BlendInTimeOverride;
		protected PointerRef _BlendOutTimeOverride;
		protected PointerRef _BlendTimeGameState;
		protected PointerRef _MatchAsset;
		protected PointerRef _FutureFacing;
		protected PointerRef _FuturePosition;
		protected float _BlendInTime;
		protected float _BlendOutTime;
		protected float _MinBlendTime;
		protected PtmBlendVelocityMode _VelocityMode;
		protected bool _UpdateMasterController;
		protected bool _UseSlaveTrajectoryState;
		#endregion

		#region Properties
		/// <summary>
		/// In this class the second EbxFieldMetaAttribute argument goes 48 to 96 in steps of 8
		/// across the PointerRef fields. It then goes 104, 108, 112 and 116 across the floats and
		/// the enum, and 120 and 121 across the two bools. FieldIndexAttribute counts from 3 to 15
		/// in declaration order.
		/// </summary>
		[HashAttribute(-1270845587)]
		[EbxFieldMetaAttribute(49, 48, typeof(BlendAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef BlendInBlend
		{
			get
			{
				return _BlendInBlend;
			}


			set
			{
				// Stores the value unchanged, with no null, default or type check against the
				// BlendAsset named in the attribute.
				_BlendInBlend = value; ;
			}
		}


		/// <summary>
		/// For PointerRef fields the third attribute argument names a referenced type, here
		/// AntAsset. The exceptions are BlendInBlend, which names BlendAsset, and MatchAsset, which
		/// names PTMMatchAsset. Value fields pass null instead.
		/// </summary>
		[HashAttribute(1666280996)]
		[EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef BlendInTimeOverride
		{
			get
			{
				return _BlendInTimeOverride;
			}


			set
			{
				_BlendInTimeOverride = value; ;
			}
		}


		[HashAttribute(-1288940969)]
		[EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef BlendOutTimeOverride
		{
			get
			{
				return _BlendOutTimeOverride;
			}


			set
			{
				_BlendOutTimeOverride = value; ;
			}
		}


		[HashAttribute(2114162817)]
		[EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef BlendTimeGameState
		{
			get
			{
				return _BlendTimeGameState;
			}


			set
			{
				_BlendTimeGameState = value; ;
			}
		}


		[HashAttribute(-1442455815)]
		[EbxFieldMetaAttribute(49, 80, typeof(PTMMatchAsset), false, 0)]
		[FieldIndexAttribute(7)]
		public PointerRef MatchAsset
		{
			get
			{
				return _MatchAsset;
			}


			set
			{
				_MatchAsset = value; ;
			}
		}


		[HashAttribute(-1582724814)]
		[EbxFieldMetaAttribute(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef FutureFacing
		{
			get
			{
				return _FutureFacing;
			}


			set
			{
				_FutureFacing = value;
			}
		}


		[HashAttribute(-827376197)]
		[EbxFieldMetaAttribute(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(9)]
		public PointerRef FuturePosition
		{
			get
			{
				return _FuturePosition;
			}


			set
			{
				_FuturePosition = value;
			}
		}


		/// <summary>
		/// The first EbxFieldMetaAttribute argument is 49 on every PointerRef field in this file.
		/// It is 16691 on the float fields, 16627 on the int, 16517 on the enums and 16547 on the
		/// bools.
		/// </summary>
		[HashAttribute(679124303)]
		[EbxFieldMetaAttribute(16691, 104, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float BlendInTime
		{
			get
			{
				return _BlendInTime;
			}


			set
			{
				// There is no range check, so a negative, zero or NaN blend time is stored as
				// given.
				_BlendInTime = value;
			}
		}


		[HashAttribute(806966547)]
		[EbxFieldMetaAttribute(16691, 108, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float BlendOutTime
		{
			get
			{
				return _BlendOutTime;
			}


			set
			{
				_BlendOutTime = value;
			}
		}


		[HashAttribute(-302379)]
		[EbxFieldMetaAttribute(16691, 112, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float MinBlendTime
		{
			get
			{
				return _MinBlendTime;
			}


			set
			{
				_MinBlendTime = value;
			}
		}


		/// <summary>
		/// The value is never checked against the PtmBlendVelocityMode members. Until it is set, it
		/// holds the enum's zero value.
		/// </summary>
		[HashAttribute(-1800786113)]
		[EbxFieldMetaAttribute(16517, 116, null, false, 0)]
		[FieldIndexAttribute(13)]
		public PtmBlendVelocityMode VelocityMode
		{
			get
			{
				return _VelocityMode;
			}


			set
			{
				_VelocityMode = value;
			}
		}


		[HashAttribute(-2033631168)]
		[EbxFieldMetaAttribute(16547, 120, null, false, 0)]
		[FieldIndexAttribute(14)]
		public bool UpdateMasterController
		{
			get
			{
				return _UpdateMasterController;
			}


			set
			{
				_UpdateMasterController = value;
			}
		}


		[HashAttribute(-1617673775)]
		[EbxFieldMetaAttribute(16547, 121, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool UseSlaveTrajectoryState
		{
			get
			{
				return _UseSlaveTrajectoryState;
			}


			set
			{
				_UseSlaveTrajectoryState = value;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The body is empty, so the floats start at 0, the bools at false, the enum at its zero
		/// value and each PointerRef at default(PointerRef).
		/// </summary>
		public PtmBlendAsset()
		{
		}
		#endregion
	}

	/// <summary>
	/// Derives from AntAsset and adds five PointerRef fields and five value fields.
	/// FieldIndexAttribute runs from 1 to 10. The second metadata argument steps by 8 from 40 to 72
	/// for the pointers, then by 4 from 80 to 96 for the values.
	/// </summary>
	[GuidAttribute("f427fa81-0dd8-3fe3-714e-1a03853b4bc9")]
	[TypeInfoGuidAttribute("3fe30dd8-4e71-031a-853b-4bc99f0d18ab")]
	[EbxClassMetaAttribute(48, 8, 56, "AnimationMotionSynthesis")]
	[HashAttribute(-1288272289)]
	public class PTMBlendParamsAsset: AntAsset
	{
		#region Fields
		protected PointerRef _InjectedControllerAsset;
		protected PointerRef _PTMDrivenPointer;
		protected PointerRef _BlendTicksOverride;
		protected PointerRef _MaxActiveBlendsOverride;
		protected PointerRef _DofBlendWeights;
		protected float _BlendTicks;
		/// <summary>
		/// MaxActiveBlends is the only integer field in the file. Each other numeric field in the
		/// file is a float.
		/// </summary>
		protected int _MaxActiveBlends;
		protected float _PoseFeaturesBlendTicks;
		protected PTMBlendType _BlendType;
		protected float _VelocityWeight;
		#endregion

		#region Properties
		/// <summary>
		/// This pointer's metadata names ControllerAsset, and PTMDrivenPointer below names
		/// RttiObjectPointerAsset; the other three pointers in this class name AntAsset.
		/// </summary>
		[HashAttribute(1336739813)]
		[EbxFieldMetaAttribute(49, 40, typeof(ControllerAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef InjectedControllerAsset
		{
			get
			{
				return _InjectedControllerAsset;
			}


			set
			{
				_InjectedControllerAsset = value;
			}
		}


		[HashAttribute(-1956091207)]
		[EbxFieldMetaAttribute(49, 48, typeof(RttiObjectPointerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef PTMDrivenPointer
		{
			get
			{
				return _PTMDrivenPointer;
			}


			set
			{
				_PTMDrivenPointer = value;
			}
		}


		[HashAttribute(-989432596)]
		[EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef BlendTicksOverride
		{
			get
			{
				return _BlendTicksOverride;
			}


			set
			{
				_BlendTicksOverride = value;
			}
		}


		[HashAttribute(-1048811570)]
		[EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef MaxActiveBlendsOverride
		{
			get
			{
				return _MaxActiveBlendsOverride;
			}


			set
			{
				_MaxActiveBlendsOverride = value;
			}
		}


		[HashAttribute(-1608524775)]
		[EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef DofBlendWeights
		{
			get
			{
				return _DofBlendWeights;
			}


			set
			{
				_DofBlendWeights = value;
			}
		}


		[HashAttribute(-1494842648)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float BlendTicks
		{
			get
			{
				return _BlendTicks;
			}


			set
			{
				_BlendTicks = value;
			}
		}


		[HashAttribute(-996548321)]
		[EbxFieldMetaAttribute(16627, 84, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int MaxActiveBlends
		{
			get
			{
				return _MaxActiveBlends;
			}


			set
			{
				// The setter accepts any int, so zero or negative counts are stored unchanged.
				_MaxActiveBlends = value;
			}
		}


		[HashAttribute(709869826)]
		[EbxFieldMetaAttribute(16691, 88, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float PoseFeaturesBlendTicks
		{
			get
			{
				return _PoseFeaturesBlendTicks;
			}


			set
			{
				_PoseFeaturesBlendTicks = value;
			}
		}


		[HashAttribute(702777060)]
		[EbxFieldMetaAttribute(16517, 92, null, false, 0)]
		[FieldIndexAttribute(9)]
		public PTMBlendType BlendType
		{
			get
			{
				return _BlendType;
			}


			set
			{
				// Stores any PTMBlendType value without validation.
				_BlendType = value;
			}
		}


		[HashAttribute(-1629963027)]
		[EbxFieldMetaAttribute(16691, 96, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float VelocityWeight
		{
			get
			{
				return _VelocityWeight;
			}


			set
			{
				_VelocityWeight = value;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The body is empty, so BlendTicks, PoseFeaturesBlendTicks and VelocityWeight start at 0,
		/// MaxActiveBlends at 0 and BlendType at its zero value.
		/// </summary>
		public PTMBlendParamsAsset()
		{
		}
		#endregion
	}

	/// <summary>
	/// Derives from AntAsset and holds five PointerRef fields, one float and three bools. The
	/// metadata argument steps by 8 from 40 to 72 for the pointers. It is 80 for the float, then
	/// 84, 85 and 86 for the bools, one apart.
	/// </summary>
	[GuidAttribute("2c52e237-3e96-9ef0-4c9b-ac66cdbd650d")]
	[TypeInfoGuidAttribute("9ef03e96-9b4c-66ac-cdbd-650da44e3357")]
	[EbxClassMetaAttribute(48, 8, 48, "AnimationMotionSynthesis")]
	[HashAttribute(560561976)]
	public class PTMClipMotionWarpParamsAsset: AntAsset
	{
		#region Fields
		protected PointerRef _ClipWarpEnableTrigger;
		protected PointerRef _ClipWarpCancelTrigger;
		protected PointerRef _ClipWarpDesiredPos;
		protected PointerRef _ClipWarpDesiredFacing;
		protected PointerRef _ClipWarpTicks;
		protected float _ClipWarpBlendOutTicks;
		/// <summary>
		/// The three flags are independent stored values. No code here makes any of them depend on
		/// another flag or on the pointer fields.
		/// </summary>
		protected bool _AbortClipWarpIfNewClipSegment;
		protected bool _DisableSearchIfClipWarpActive;
		protected bool _OnlyClipWarpTrajectory;
		#endregion

		#region Properties
		[HashAttribute(-1331868274)]
		[EbxFieldMetaAttribute(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef ClipWarpEnableTrigger
		{
			get
			{
				return _ClipWarpEnableTrigger;
			}


			set
			{
				_ClipWarpEnableTrigger = value;
			}
		}


		[HashAttribute(653474469)]
		[EbxFieldMetaAttribute(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ClipWarpCancelTrigger
		{
			get
			{
				return _ClipWarpCancelTrigger;
			}


			set
			{
				_ClipWarpCancelTrigger = value;
			}
		}


		[HashAttribute(335838597)]
		[EbxFieldMetaAttribute(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef ClipWarpDesiredPos
		{
			get
			{
				return _ClipWarpDesiredPos;
			}


			set
			{
				_ClipWarpDesiredPos = value;
			}
		}


		[HashAttribute(-1104169769)]
		[EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef ClipWarpDesiredFacing
		{
			get
			{
				return _ClipWarpDesiredFacing;
			}


			set
			{
				_ClipWarpDesiredFacing = value;
			}
		}


		[HashAttribute(1154023053)]
		[EbxFieldMetaAttribute(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef ClipWarpTicks
		{
			get
			{
				return _ClipWarpTicks;
			}


			set
			{
				_ClipWarpTicks = value;
			}
		}


		[HashAttribute(879117820)]
		[EbxFieldMetaAttribute(16691, 80, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float ClipWarpBlendOutTicks
		{
			get
			{
				return _ClipWarpBlendOutTicks;
			}


			set
			{
				// The setter stores negative or fractional tick counts without change.
				_ClipWarpBlendOutTicks = value;
			}
		}


		[HashAttribute(1154307724)]
		[EbxFieldMetaAttribute(16547, 84, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool AbortClipWarpIfNewClipSegment
		{
			get
			{
				return _AbortClipWarpIfNewClipSegment;
			}


			set
			{
				_AbortClipWarpIfNewClipSegment = value;
			}
		}


		[HashAttribute(-1887327238)]
		[EbxFieldMetaAttribute(16547, 85, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool DisableSearchIfClipWarpActive
		{
			get
			{
				return _DisableSearchIfClipWarpActive;
			}


			set
			{
				_DisableSearchIfClipWarpActive = value;
			}
		}


		[HashAttribute(189099105)]
		[EbxFieldMetaAttribute(16547, 86, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool OnlyClipWarpTrajectory
		{
			get
			{
				return _OnlyClipWarpTrajectory;
			}


			set
			{
				_OnlyClipWarpTrajectory = value;
			}
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The body is empty, so the three flags start false, ClipWarpBlendOutTicks starts at 0 and
		/// each pointer holds default(PointerRef).
		/// </summary>
		public PTMClipMotionWarpParamsAsset()
		{
		}
		#endregion
	}
}
