/*
 * Declares data classes whose properties each wrap a protected backing field and carry hash,
 * EbxFieldMeta and FieldIndex attributes. GearboxNetState, GeneratedTextureHandleParameter and
 * GeneratedTextureStaticState override Equals and GetHashCode. Each of these compares its own
 * fields and folds the same fields, in declaration order, through FNV1Hash.Init and
 * FNV1Hash.Prime, so instances that compare equal also hash equal.
 * GeneratedTextureHandleParameterEvent adds nothing to its base, and GeneratePathAccel only adds
 * fields. The classes share no state, and their methods need no call order.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 4, 28, "ExampleGameplayShared")]
	[Guid("89b0effa-ef84-825c-7379-ef615efdbacf")]
	[Hash(1562100911)]
	public class GearboxNetState 
	{
		[Hash(975479556)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		[FieldIndex(0)]
		public GearboxLockMode GearboxLockMode
		{
			get { return _GearboxLockMode ; }
			set { _GearboxLockMode = value; }
		}
		protected GearboxLockMode _GearboxLockMode;

		[Hash(1785338066)]
		[EbxFieldMeta(16517, 4, null, false, 0)]
		[FieldIndex(1)]
		public GearboxStatus GearboxStatus
		{
			get { return _GearboxStatus ; }
			set { _GearboxStatus = value; }
		}
		protected GearboxStatus _GearboxStatus;

		[Hash(1704933637)]
		[EbxFieldMeta(16517, 8, null, false, 0)]
		[FieldIndex(2)]
		public GearStatus GearStatus
		{
			get { return _GearStatus ; }
			set { _GearStatus = value; }
		}
		protected GearStatus _GearStatus;

		[Hash(-1653594253)]
		[EbxFieldMeta(16517, 12, null, false, 0)]
		[FieldIndex(3)]
		public ClutchStatus ClutchStatus
		{
			get { return _ClutchStatus ; }
			set { _ClutchStatus = value; }
		}
		protected ClutchStatus _ClutchStatus;

		[Hash(-132262396)]
		[EbxFieldMeta(16563, 16, null, false, 0)]
		[FieldIndex(4)]
		public sbyte Gear
		{
			get { return _Gear ; }
			set { _Gear = value; }
		}
		/// <summary>
		/// Gear is an sbyte, so it holds -128 to 127 and can store negative values; a value outside
		/// that range must be narrowed by the caller before it is assigned.
		/// </summary>
		protected sbyte _Gear;

		[Hash(-384282894)]
		[EbxFieldMeta(16691, 20, null, false, 0)]
		[FieldIndex(5)]
		public float GearTimer
		{
			get { return _GearTimer ; }
			set { _GearTimer = value; }
		}
		protected float _GearTimer;

		[Hash(141426597)]
		[EbxFieldMeta(16691, 24, null, false, 0)]
		[FieldIndex(6)]
		public float InvertedTimer
		{
			get { return _InvertedTimer ; }
			set { _InvertedTimer = value; }
		}
		protected float _InvertedTimer;

		[Hash(706327956)]
		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(7)]
		public bool ClutchToggle
		{
			get { return _ClutchToggle ; }
			set { _ClutchToggle = value; }
		}
		protected bool _ClutchToggle;

		[Hash(-1076546946)]
		[EbxFieldMeta(16547, 29, null, false, 0)]
		[FieldIndex(8)]
		public bool IsGearboxInverted
		{
			get { return _IsGearboxInverted ; }
			set { _IsGearboxInverted = value; }
		}
		protected bool _IsGearboxInverted;

		/// <summary>
		/// The is-check rejects null and unrelated types but accepts subclasses, so a derived
		/// instance equals a GearboxNetState when all nine fields match. The floats are compared
		/// with ==, so an instance whose GearTimer or InvertedTimer is NaN is not equal even to
		/// itself.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null || !(obj is GearboxNetState)) return false;
			GearboxNetState d = (GearboxNetState)obj;
			return GearboxLockMode == d.GearboxLockMode && GearboxStatus == d.GearboxStatus && GearStatus == d.GearStatus && ClutchStatus == d.ClutchStatus && Gear == d.Gear && GearTimer == d.GearTimer && InvertedTimer == d.InvertedTimer && ClutchToggle == d.ClutchToggle && IsGearboxInverted == d.IsGearboxInverted;
		}

		/// <summary>
		/// Folds exactly the nine fields that Equals compares. Written as a chain, h =
		/// unchecked(Init*Prime) ^ lockMode.GetHashCode(), then h = h*Prime ^ status.GetHashCode(),
		/// and so on through IsGearboxInverted. The first field is therefore multiplied by Prime
		/// eight more times, and the last field is XORed in without further mixing.
		/// </summary>
		public override int GetHashCode()
		{
			// The seed is the 32-bit FNV offset basis 2166136261 and each step multiplies by the
			// FNV prime 16777619 then XORs the next field, so field order changes the result.
			// Overflow wraps only because of the unchecked first product; the later
			// multiplications rely on the project's default unchecked arithmetic and would throw
			// if the build enables overflow checking.
			return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.GearboxLockMode.GetHashCode()) * FNV1Hash.Prime ^ this.GearboxStatus.GetHashCode()) * FNV1Hash.Prime ^ this.GearStatus.GetHashCode()) * FNV1Hash.Prime ^ this.ClutchStatus.GetHashCode()) * FNV1Hash.Prime ^ this.Gear.GetHashCode()) * FNV1Hash.Prime ^ this.GearTimer.GetHashCode()) * FNV1Hash.Prime ^ this.InvertedTimer.GetHashCode()) * FNV1Hash.Prime ^ this.ClutchToggle.GetHashCode()) * FNV1Hash.Prime ^ this.IsGearboxInverted.GetHashCode();
		}
	}

	/// <summary>
	/// Groups a CString name, a ParamDbKeySerialized key and an int handle, with value equality
	/// over all three.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "AppearanceShared")]
	[Guid("aafd96e5-02a5-3553-9ded-5287c128d30d")]
	[Hash(1241733283)]
	public class GeneratedTextureHandleParameter 
	{
		[Hash(-94586065)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString ParameterName
		{
			get { return _ParameterName ; }
			set { _ParameterName = value; }
		}
		protected CString _ParameterName;

		[Hash(-632997922)]
		[EbxFieldMeta(16418, 8, null, false, 0)]
		[FieldIndex(1)]
		public ParamDbKeySerialized Key
		{
			get { return _Key ; }
			set { _Key = value; }
		}
		/// <summary>
		/// The initializer gives every new instance its own Key, so GetHashCode can call
		/// Key.GetHashCode() without a prior set. If Key is assigned null, Equals still works
		/// because it goes through object.Equals, but GetHashCode dereferences Key directly.
		/// </summary>
		protected ParamDbKeySerialized _Key = new ParamDbKeySerialized();

		[Hash(1530040155)]
		[EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(2)]
		public int Handle
		{
			get { return _Handle ; }
			set { _Handle = value; }
		}
		protected int _Handle;

		/// <summary>
		/// Like the other overrides, this accepts instances of derived classes. It also
		/// short-circuits, so Key and Handle are checked only when the names already match.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null || !(obj is GeneratedTextureHandleParameter)) return false;
			GeneratedTextureHandleParameter d = (GeneratedTextureHandleParameter)obj;
			// Key is compared by value through ParamDbKeySerialized's own Equals, matching its hash.
			// ParameterName is compared by its text.
			return ParameterName == d.ParameterName && object.Equals(Key, d.Key) && Handle == d.Handle;
		}

		/// <summary>
		/// Trace of the chain: h = ((unchecked(Init*Prime) ^ name)*Prime ^ key)*Prime ^ handle.
		/// Each part is that field's own GetHashCode, so a change in any of the three fields that
		/// Equals would notice also feeds into the hash.
		/// </summary>
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.ParameterName.GetHashCode()) * FNV1Hash.Prime ^ this.Key.GetHashCode()) * FNV1Hash.Prime ^ this.Handle.GetHashCode();
		}
	}

	/// <summary>
	/// Declares no fields and overrides nothing, so all its data and equality behaviour come from
	/// BaseParameterEvent.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Appearance")]
	[Guid("45be1ac3-682b-7217-cc2a-14f09983e188")]
	[Hash(243128729)]
	public class GeneratedTextureHandleParameterEvent : BaseParameterEvent
	{
	}

	/// <summary>
	/// FieldIndex here does not follow declaration order: DebugName is declared first but indexed
	/// 10, Id is 0 and QueryOnly is 1. The second EbxFieldMeta value, however, rises in declaration
	/// order. Equals and GetHashCode also follow declaration order, not FieldIndex.
	/// </summary>
	[EbxClassMeta(34, 8, 32, "RuntimeGeneratedTextures")]
	[Guid("a94451b0-2ac7-9799-62bf-44840a0f3550")]
	[Hash(1181444354)]
	public class GeneratedTextureStaticState 
	{
		[Hash(-255432835)]
		[EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(10)]
		public CString DebugName
		{
			get { return _DebugName ; }
			set { _DebugName = value; }
		}
		protected CString _DebugName;

		[Hash(1663446398)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(0)]
		public int Id
		{
			get { return _Id ; }
			set { _Id = value; }
		}
		protected int _Id;

		[Hash(1616573110)]
		[EbxFieldMeta(16643, 12, null, false, 0)]
		[FieldIndex(8)]
		public uint CompressionQuality
		{
			get { return _CompressionQuality ; }
			set { _CompressionQuality = value; }
		}
		protected uint _CompressionQuality;

		[Hash(1063894905)]
		[EbxFieldMeta(16517, 16, null, false, 0)]
		[FieldIndex(7)]
		public RenderFormat CompressedFormat
		{
			get { return _CompressedFormat ; }
			set { _CompressedFormat = value; }
		}
		protected RenderFormat _CompressedFormat;

		[Hash(218186221)]
		[EbxFieldMeta(16611, 20, null, false, 0)]
		[FieldIndex(3)]
		public ushort Width
		{
			get { return _Width ; }
			set { _Width = value; }
		}
		protected ushort _Width;

		[Hash(20281195)]
		[EbxFieldMeta(16611, 22, null, false, 0)]
		[FieldIndex(11)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0 ; }
			set { _FieldFlagChanged0 = value; }
		}
		protected ushort _FieldFlagChanged0;

		[Hash(62218918)]
		[EbxFieldMeta(16611, 24, null, false, 0)]
		[FieldIndex(2)]
		public ushort Height
		{
			get { return _Height ; }
			set { _Height = value; }
		}
		protected ushort _Height;

		[Hash(1109609635)]
		[EbxFieldMeta(16611, 26, null, false, 0)]
		[FieldIndex(4)]
		public ushort Depth
		{
			get { return _Depth ; }
			set { _Depth = value; }
		}
		protected ushort _Depth;

		[Hash(-1260566094)]
		[EbxFieldMeta(16547, 28, null, false, 0)]
		[FieldIndex(6)]
		public bool Compress
		{
			get { return _Compress ; }
			set { _Compress = value; }
		}
		protected bool _Compress;

		[Hash(-367070660)]
		[EbxFieldMeta(16579, 29, null, false, 0)]
		[FieldIndex(5)]
		public byte MipmapCount
		{
			get { return _MipmapCount ; }
			set { _MipmapCount = value; }
		}
		protected byte _MipmapCount;

		[Hash(-345659791)]
		[EbxFieldMeta(16547, 30, null, false, 0)]
		[FieldIndex(1)]
		public bool QueryOnly
		{
			get { return _QueryOnly ; }
			set { _QueryOnly = value; }
		}
		protected bool _QueryOnly;

		[Hash(1670377401)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(9)]
		public SimSignalHandle CompleteCallback
		{
			get { return _CompleteCallback ; }
			set { _CompleteCallback = value; }
		}
		/// <summary>
		/// Each instance creates its own SimSignalHandle, and Equals compares this field by
		/// reference. Two separately constructed instances with identical other fields are
		/// therefore unequal until one is given the same CompleteCallback object as the other.
		/// </summary>
		protected SimSignalHandle _CompleteCallback = new SimSignalHandle();

		/// <summary>
		/// Checks all twelve fields in declaration order and stops at the first mismatch. The
		/// CompleteCallback check is last and is a reference comparison, so only sharing the same
		/// handle object satisfies it.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null || !(obj is GeneratedTextureStaticState)) return false;
			GeneratedTextureStaticState d = (GeneratedTextureStaticState)obj;
			return DebugName == d.DebugName && Id == d.Id && CompressionQuality == d.CompressionQuality && CompressedFormat == d.CompressedFormat && Width == d.Width && FieldFlagChanged0 == d.FieldFlagChanged0 && Height == d.Height && Depth == d.Depth && Compress == d.Compress && MipmapCount == d.MipmapCount && QueryOnly == d.QueryOnly && (object)CompleteCallback == (object)d.CompleteCallback;
		}

		/// <summary>
		/// Hashes the same twelve fields in the same order as Equals. CompleteCallback contributes
		/// through its own GetHashCode, so two instances that share one handle object, as Equals
		/// requires, get the same contribution.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ this.DebugName.GetHashCode()) * FNV1Hash.Prime ^ this.Id.GetHashCode()) * FNV1Hash.Prime ^ this.CompressionQuality.GetHashCode()) * FNV1Hash.Prime ^ this.CompressedFormat.GetHashCode()) * FNV1Hash.Prime ^ this.Width.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.Height.GetHashCode()) * FNV1Hash.Prime ^ this.Depth.GetHashCode()) * FNV1Hash.Prime ^ this.Compress.GetHashCode()) * FNV1Hash.Prime ^ this.MipmapCount.GetHashCode()) * FNV1Hash.Prime ^ this.QueryOnly.GetHashCode()) * FNV1Hash.Prime ^ this.CompleteCallback.GetHashCode();
		}
	}

	/// <summary>
	/// Extends GeneratePathBaseAsset with twenty-three fields, FieldIndex 1 through 23: thirteen
	/// PointerRefs, seven floats, two PTMCurveUnits values and one bool. It defines no Equals or
	/// GetHashCode, so comparison is whatever GeneratePathBaseAsset or object provides.
	/// </summary>
	[EbxClassMeta(49, 8, 112, "AnimationMotionSynthesis")]
	[Guid("c4eeefbe-8c69-2c95-287b-7ded56f941ba")]
	[Hash(1671646001)]
	public class GeneratePathAccel : GeneratePathBaseAsset
	{
		/// <summary>
		/// Every PointerRef field from here through SpeedVsFaceAngleVelocity names typeof(AntAsset)
		/// in its EbxFieldMeta, while the C# type stays PointerRef. None of them has an
		/// initializer, so each holds PointerRef's default value until assigned.
		/// </summary>
		[Hash(-574461325)]
		[EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef DesiredPosition
		{
			get { return _DesiredPosition ; }
			set { _DesiredPosition = value; }
		}
		protected PointerRef _DesiredPosition;

		[Hash(1627270495)]
		[EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef DesiredVelocity
		{
			get { return _DesiredVelocity ; }
			set { _DesiredVelocity = value; }
		}
		protected PointerRef _DesiredVelocity;

		[Hash(1392107150)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef StartPosition
		{
			get { return _StartPosition ; }
			set { _StartPosition = value; }
		}
		protected PointerRef _StartPosition;

		[Hash(723291975)]
		[EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef StartVelocity
		{
			get { return _StartVelocity ; }
			set { _StartVelocity = value; }
		}
		protected PointerRef _StartVelocity;

		[Hash(-247199539)]
		[EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef AccelerationMultiplier
		{
			get { return _AccelerationMultiplier ; }
			set { _AccelerationMultiplier = value; }
		}
		protected PointerRef _AccelerationMultiplier;

		[Hash(-1606688157)]
		[EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef MaxAllowedCarTurnAngleOverride
		{
			get { return _MaxAllowedCarTurnAngleOverride ; }
			set { _MaxAllowedCarTurnAngleOverride = value; }
		}
		/// <summary>
		/// This backing field is written as PointerRef rather than PointerRef, as are the
		/// following ones; both spellings must resolve to the same type for the property casts to
		/// compile.
		/// </summary>
		protected PointerRef _MaxAllowedCarTurnAngleOverride;

		[Hash(-549433007)]
		[EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef SpeedVsFwdAccel
		{
			get { return _SpeedVsFwdAccel ; }
			set { _SpeedVsFwdAccel = value; }
		}
		protected PointerRef _SpeedVsFwdAccel;

		[Hash(-2117523562)]
		[EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef SpeedVsBwdAccel
		{
			get { return _SpeedVsBwdAccel ; }
			set { _SpeedVsBwdAccel = value; }
		}
		protected PointerRef _SpeedVsBwdAccel;

		[Hash(-841655559)]
		[EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef SpeedVsSideAccel
		{
			get { return _SpeedVsSideAccel ; }
			set { _SpeedVsSideAccel = value; }
		}
		protected PointerRef _SpeedVsSideAccel;

		[Hash(1293160448)]
		[EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef SpeedVsTurnRate
		{
			get { return _SpeedVsTurnRate ; }
			set { _SpeedVsTurnRate = value; }
		}
		protected PointerRef _SpeedVsTurnRate;

		[Hash(1180641525)]
		[EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef AutoFaceVelocity
		{
			get { return _AutoFaceVelocity ; }
			set { _AutoFaceVelocity = value; }
		}
		protected PointerRef _AutoFaceVelocity;

		[Hash(127163683)]
		[EbxFieldMeta(49, 128, typeof(AntAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef DesiredFacing
		{
			get { return _DesiredFacing ; }
			set { _DesiredFacing = value; }
		}
		protected PointerRef _DesiredFacing;

		[Hash(-773240821)]
		[EbxFieldMeta(49, 136, typeof(AntAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef SpeedVsFaceAngleVelocity
		{
			get { return _SpeedVsFaceAngleVelocity ; }
			set { _SpeedVsFaceAngleVelocity = value; }
		}
		protected PointerRef _SpeedVsFaceAngleVelocity;

		/// <summary>
		/// None of the float fields from here down has an initializer, so each starts at 0 until it
		/// is assigned.
		/// </summary>
		[Hash(-680874593)]
		[EbxFieldMeta(16691, 144, null, false, 0)]
		[FieldIndex(14)]
		public float MaxAllowedCarTurnAngle
		{
			get { return _MaxAllowedCarTurnAngle ; }
			set { _MaxAllowedCarTurnAngle = value; }
		}
		protected float _MaxAllowedCarTurnAngle;

		[Hash(1235913010)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndex(15)]
		public float PathTicks
		{
			get { return _PathTicks ; }
			set { _PathTicks = value; }
		}
		protected float _PathTicks;

		[Hash(1487935340)]
		[EbxFieldMeta(16691, 152, null, false, 0)]
		[FieldIndex(16)]
		public float ForwardAccel
		{
			get { return _ForwardAccel ; }
			set { _ForwardAccel = value; }
		}
		protected float _ForwardAccel;

		[Hash(513884340)]
		[EbxFieldMeta(16691, 156, null, false, 0)]
		[FieldIndex(17)]
		public float BackwardAccel
		{
			get { return _BackwardAccel ; }
			set { _BackwardAccel = value; }
		}
		protected float _BackwardAccel;

		[Hash(981135117)]
		[EbxFieldMeta(16691, 160, null, false, 0)]
		[FieldIndex(18)]
		public float SideAccel
		{
			get { return _SideAccel ; }
			set { _SideAccel = value; }
		}
		protected float _SideAccel;

		[Hash(-1228081481)]
		[EbxFieldMeta(16691, 164, null, false, 0)]
		[FieldIndex(19)]
		public float CarTurnRate
		{
			get { return _CarTurnRate ; }
			set { _CarTurnRate = value; }
		}
		protected float _CarTurnRate;

		/// <summary>
		/// CurveUnit and CurveUnitFacing, at index 22, are separate PTMCurveUnits fields, and each
		/// is set independently of the other.
		/// </summary>
		[Hash(-1620419822)]
		[EbxFieldMeta(16517, 168, null, false, 0)]
		[FieldIndex(20)]
		public PTMCurveUnits CurveUnit
		{
			get { return _CurveUnit ; }
			set { _CurveUnit = value; }
		}
		protected PTMCurveUnits _CurveUnit;

		[Hash(-154541207)]
		[EbxFieldMeta(16691, 172, null, false, 0)]
		[FieldIndex(21)]
		public float FacingRotationSpeed
		{
			get { return _FacingRotationSpeed ; }
			set { _FacingRotationSpeed = value; }
		}
		protected float _FacingRotationSpeed;

		[Hash(1634708286)]
		[EbxFieldMeta(16517, 176, null, false, 0)]
		[FieldIndex(22)]
		public PTMCurveUnits CurveUnitFacing
		{
			get { return _CurveUnitFacing ; }
			set { _CurveUnitFacing = value; }
		}
		protected PTMCurveUnits _CurveUnitFacing;

		/// <summary>
		/// AutoFaceVelocityConstant is a bool separate from the AutoFaceVelocity PointerRef at
		/// index 11; the two are stored and assigned independently.
		/// </summary>
		[Hash(-1976624490)]
		[EbxFieldMeta(16547, 180, null, false, 0)]
		[FieldIndex(23)]
		public bool AutoFaceVelocityConstant
		{
			get { return _AutoFaceVelocityConstant ; }
			set { _AutoFaceVelocityConstant = value; }
		}
		protected bool _AutoFaceVelocityConstant;
	}
}
