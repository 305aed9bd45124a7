/*
 * Declares data classes whose members and attributes describe assets to a reflection-based type
 * system. Each class carries EbxClassMeta, Guid and Hash attributes, and each property carries
 * Hash, EbxFieldMeta and FieldIndex attributes over a plain protected backing field. The classes
 * derived from DataContainer resolve their display id through a virtual GetId. GetId returns the
 * stored __id when it is non-empty and otherwise builds a name from the runtime type, optionally
 * prefixed by the metadata's Namespace when the shared static flag
 * GlobalAttributes.DisplayModuleInClassId is set. ResourceRefStaticState adds value equality and
 * an FNV-style hash over its three fields. Many classes have empty bodies and contribute only
 * their attributes and base class.
 */
using System.Reflection;

namespace Sdk.Ebx
{
[EbxClassMeta(49, 16, 720, "TormetroIndicatorSystemShared")]
[Guid("6baa7527-a751-38c0-e302-67e8b7e1bd0f"), Hash(462662467)]
public class ReplayWidgetsFrame : DataContainer
{
	/// <summary>
	/// The property hides the base member with new. The setter writes __id directly, but the getter
	/// goes through GetId, so a read does not always return what was written: after storing an
	/// empty string, the getter reports a generated name instead.
	/// </summary>
	[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8)]
	[FieldIndex(-2)]
	public new CString __Id { get { return GetId(); } set { __id = value; } } protected CString __id;
	/// <summary>
	/// Checks run in a fixed order: a non-empty stored id wins, then the flag and metadata are
	/// consulted. For example, with __id empty and the flag off, this returns "ReplayWidgetsFrame".
	/// Being virtual, a derived class can replace the whole rule.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			// When the global flag is on, the class's module from EbxClassMeta is prefixed, for
			// example "TormetroIndicatorSystemShared.ReplayWidgetsFrame".
			if (GlobalAttributes.DisplayModuleInClassId == true)
			{
				// GetType() reads the runtime type, so on an instance of a derived class both the
				// attribute lookup and the name come from that derived class rather than from this
				// one.
				var m = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// The null test covers a type that has no EbxClassMeta. An empty Namespace also
				// falls through, so the result never starts with a bare dot.
				if (m != null && m.Namespace != "")
					return m.Namespace + "." + GetType().Name;
			}
			// Reached when the flag is off, when the attribute is missing, and when its Namespace
			// is empty.
			return GetType().Name;
		}
		return __id;
	}

	/// <summary>
	/// All eighteen widget fields are constructed together with the frame. A new ReplayWidgetsFrame
	/// therefore returns a non-null object from every widget property until a setter replaces it.
	/// </summary>
	protected PlayerAttributesWidgetData _PlayerAttributesWidgetData = new PlayerAttributesWidgetData();
	protected PlayerItemWidgetData _PlayerItemWidgetData = new PlayerItemWidgetData();
	protected OffsideWallWidgetData _OffsideWallWidgetData = new OffsideWallWidgetData();
	protected PlayerInfoWidgetData _PlayerInfoWidgetData = new PlayerInfoWidgetData();
	protected PlayerHighlightWidgetData _PlayerHighlightWidgetData = new PlayerHighlightWidgetData();
	protected FootTrailWidgetData _FootTrailWidgetData = new FootTrailWidgetData();
	protected BallTrailWidgetData _BallTrailWidgetData = new BallTrailWidgetData();
	protected BallContactHighlightWidgetData _BallContactHighlightWidgetData = new BallContactHighlightWidgetData();
	protected BallHighlightWidgetData _BallHighlightWidgetData = new BallHighlightWidgetData();
	protected ShootingAngleWidgetData _ShootingAngleWidgetData = new ShootingAngleWidgetData();
	protected ShotSpeedWidgetData _ShotSpeedWidgetData = new ShotSpeedWidgetData();
	/// <summary>
	/// These names do not match their types: UTRarityIndicator holds a UTRarityIndicatorData, and
	/// the hang-time and jump-height members below omit "Widget". Search by type as well as by
	/// name.
	/// </summary>
	protected UTRarityIndicatorData _UTRarityIndicator = new UTRarityIndicatorData();
	protected DistanceToGoalWidgetData _DistanceToGoalWidgetData = new DistanceToGoalWidgetData();
	protected HangTimeIndicatorWidgetData _HangTimeIndicatorData = new HangTimeIndicatorWidgetData();
	protected JumpHeightIndicatorWidgetData _JumpHeightIndicatorData = new JumpHeightIndicatorWidgetData();
	protected ReactionTimeWidgetData _ReactionTimeWidgetData = new ReactionTimeWidgetData();
	protected ExpectedGoalWidgetData _ExpectedGoalWidgetData = new ExpectedGoalWidgetData();
	protected NoiseTextWidgetData _NoiseTextWidgetData = new NoiseTextWidgetData();
	/// <summary>
	/// Every property here is a pass-through with no validation. Assigning null is accepted, and
	/// later reads return null rather than a fresh object.
	/// </summary>
	[Hash(1719124422), EbxFieldMeta(34, 24)]
	[FieldIndex(12)]
	public PlayerAttributesWidgetData PlayerAttributesWidgetData { get { return _PlayerAttributesWidgetData; } set { _PlayerAttributesWidgetData = value; } }
	[Hash(398932101), EbxFieldMeta(16418, 104)]
	[FieldIndex(17)]
	public PlayerItemWidgetData PlayerItemWidgetData { get { return _PlayerItemWidgetData; } set { _PlayerItemWidgetData = value; } }
	[Hash(-944939852), EbxFieldMeta(16418, 140)]
	[FieldIndex(13)]
	public OffsideWallWidgetData OffsideWallWidgetData { get { return _OffsideWallWidgetData; } set { _OffsideWallWidgetData = value; } }
	[Hash(-2095850902), EbxFieldMeta(34, 176)]
	[FieldIndex(1)]
	public PlayerInfoWidgetData PlayerInfoWidgetData { get { return _PlayerInfoWidgetData; } set { _PlayerInfoWidgetData = value; } }
	[Hash(-1062400210), EbxFieldMeta(16418, 288)]
	[FieldIndex(2)]
	public PlayerHighlightWidgetData PlayerHighlightWidgetData { get { return _PlayerHighlightWidgetData; } set { _PlayerHighlightWidgetData = value; } }
	[Hash(155173029), EbxFieldMeta(16418, 336)]
	[FieldIndex(8)]
	public FootTrailWidgetData FootTrailWidgetData { get { return _FootTrailWidgetData; } set { _FootTrailWidgetData = value; } }
	[Hash(665360884), EbxFieldMeta(16418, 384)]
	[FieldIndex(7)]
	public BallTrailWidgetData BallTrailWidgetData { get { return _BallTrailWidgetData; } set { _BallTrailWidgetData = value; } }
	[Hash(1399894084), EbxFieldMeta(16418, 432)]
	[FieldIndex(4)]
	public BallContactHighlightWidgetData BallContactHighlightWidgetData { get { return _BallContactHighlightWidgetData; } set { _BallContactHighlightWidgetData = value; } }
	[Hash(912507229), EbxFieldMeta(16418, 480)]
	[FieldIndex(6)]
	public BallHighlightWidgetData BallHighlightWidgetData { get { return _BallHighlightWidgetData; } set { _BallHighlightWidgetData = value; } }
	[Hash(-2050265533), EbxFieldMeta(16418, 528)]
	[FieldIndex(5)]
	public ShootingAngleWidgetData ShootingAngleWidgetData { get { return _ShootingAngleWidgetData; } set { _ShootingAngleWidgetData = value; } }
	[Hash(-2066403860), EbxFieldMeta(16418, 560)]
	[FieldIndex(10)]
	public ShotSpeedWidgetData ShotSpeedWidgetData { get { return _ShotSpeedWidgetData; } set { _ShotSpeedWidgetData = value; } }
	[Hash(1013757256), EbxFieldMeta(16418, 588)]
	[FieldIndex(18)]
	public UTRarityIndicatorData UTRarityIndicator { get { return _UTRarityIndicator; } set { _UTRarityIndicator = value; } }
	[Hash(491811221), EbxFieldMeta(16418, 616)]
	[FieldIndex(9)]
	public DistanceToGoalWidgetData DistanceToGoalWidgetData { get { return _DistanceToGoalWidgetData; } set { _DistanceToGoalWidgetData = value; } }
	[Hash(-352440833), EbxFieldMeta(16418, 644)]
	[FieldIndex(16)]
	public HangTimeIndicatorWidgetData HangTimeIndicatorData { get { return _HangTimeIndicatorData; } set { _HangTimeIndicatorData = value; } }
	[Hash(-727753099), EbxFieldMeta(16418, 672)]
	[FieldIndex(15)]
	public JumpHeightIndicatorWidgetData JumpHeightIndicatorData { get { return _JumpHeightIndicatorData; } set { _JumpHeightIndicatorData = value; } }
	[Hash(1107516457), EbxFieldMeta(16418, 700)]
	[FieldIndex(14)]
	public ReactionTimeWidgetData ReactionTimeWidgetData { get { return _ReactionTimeWidgetData; } set { _ReactionTimeWidgetData = value; } }
	[Hash(-496183678), EbxFieldMeta(16418, 728)]
	[FieldIndex(11)]
	public ExpectedGoalWidgetData ExpectedGoalWidgetData { get { return _ExpectedGoalWidgetData; } set { _ExpectedGoalWidgetData = value; } }
	[Hash(185589249), EbxFieldMeta(16418, 756)]
	[FieldIndex(3)]
	public NoiseTextWidgetData NoiseTextWidgetData { get { return _NoiseTextWidgetData; } set { _NoiseTextWidgetData = value; } }
	/// <summary>
	/// The field has no initializer, so it is false by default. Its FieldIndex is 0 although it is
	/// declared last; the FieldIndex values follow no relation to declaration order, here or in the
	/// other classes.
	/// </summary>
	[Hash(-1544479968), EbxFieldMeta(16547, 780)]
	[FieldIndex(0)]
	public bool isPausedFrame { get { return _isPausedFrame; } set { _isPausedFrame = value; } } protected bool _isPausedFrame;
}

[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
[Guid("6a59cda1-252c-b7c4-8f8f-af8ab528a548"), Hash(1591926936)]
public class ReplayWipeData : DataContainer
{
	/// <summary>
	/// Same hidden __Id pattern as ReplayWidgetsFrame, resolved through this class's own GetId.
	/// </summary>
	[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8)]
	[FieldIndex(-2)]
	public new CString __Id { get { return GetId(); } set { __id = value; } } protected CString __id;
	/// <summary>
	/// Worked case: with __id empty, the flag on, and a metadata Namespace of
	/// "TormetroBroadcastingShared", this yields "TormetroBroadcastingShared.ReplayWipeData". With
	/// the flag off, it yields "ReplayWipeData".
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId == true)
			{
				var m = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (m != null && m.Namespace != "")
					return m.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		return __id;
	}

	/// <summary>
	/// None of the four fields has an initializer, so they start at 0 and 0.0f. The setters do no
	/// range checks, so negative counts or durations are stored unchanged.
	/// </summary>
	protected int _Wipeversionid;
	protected int _Replaywipecount;
	protected float _Replaywipeduration;
	protected float _Replaywipepeaktime;
	[Hash(511338613), EbxFieldMeta(16627, 24)]
	[FieldIndex(3)]
	public int Wipeversionid { get { return _Wipeversionid; } set { _Wipeversionid = value; } }
	[Hash(1436554058), EbxFieldMeta(16627, 28)]
	[FieldIndex(0)]
	public int Replaywipecount { get { return _Replaywipecount; } set { _Replaywipecount = value; } }
	[Hash(-790243003), EbxFieldMeta(16691, 32)]
	[FieldIndex(1)]
	public float Replaywipeduration { get { return _Replaywipeduration; } set { _Replaywipeduration = value; } }
	[Hash(-1659014480), EbxFieldMeta(16691, 36)]
	[FieldIndex(2)]
	public float Replaywipepeaktime { get { return _Replaywipepeaktime; } set { _Replaywipepeaktime = value; } }
}

/// <summary>
/// Declares no members; it adds only its attribute data to what Entity provides.
/// </summary>
[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("aa3a3e35-9d96-503a-31ab-701f667d66a5"), Hash(-348902390)]
public class ReportInstallationProgressEntity : Entity
{
}

[EbxClassMeta(49, 8, 24, "Entity")]
[Guid("b60f5cef-3e45-86e8-9f69-9b9ad54246da"), Hash(-1519388702)]
public class ReportInstallationProgressEntityData : EntityData
{
	/// <summary>
	/// Has no initializer, so it holds the CString default until set. The property stores any value
	/// without checks.
	/// </summary>
	protected CString _InstallGroupName;
	[Hash(-1131511131), EbxFieldMeta(115, 32)]
	[FieldIndex(1)]
	public CString InstallGroupName { get { return _InstallGroupName; } set { _InstallGroupName = value; } }
}

/// <summary>
/// No base class and no members; its only content is the attribute data above it.
/// </summary>
[EbxClassMeta(16418, 1, 0, "BindingEngineShared")]
[Guid("388b480a-4936-a594-f23f-08ce4a1c9031"), Hash(-909734837)]
public class RequestUpdateForBindings
{
}

[EbxClassMeta(49, 8, 32, "AnimationCommon")]
[Guid("9fb6c442-a4b3-e18c-37ef-effd8200b5ce"), Hash(-733573127)]
public class ResetControlPoseControllerAsset : ControlPoseControllerAsset
{
}

[EbxClassMeta(49, 8, 24, "AnimationCommon")]
[Guid("e43c346e-e151-aea9-ed2c-b62f6407289f"), Hash(-1529939346)]
public class ResetControlPoseRigOpAsset : ControlPoseRigOpAsset
{
}

[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("3f1318fe-8e24-d2f8-d0f6-d2cd8c08e9c7"), Hash(1644352331)]
public class ResetOrientationCameraController : CameraController
{
}

[EbxClassMeta(49, 8, 24, "CamerasShared")]
[Guid("5bbef5da-728f-13d4-c28f-c9583398ae9a"), Hash(-273407208)]
public class ResetOrientationCameraControllerData : CameraControllerData
{
	/// <summary>
	/// The three flags are independent and all start false. No setter touches another flag, so any
	/// combination can be stored, including none or all three.
	/// </summary>
	protected bool _ResetRoll;
	protected bool _ResetYaw;
	protected bool _ResetPitch;
	[Hash(226427269), EbxFieldMeta(16547, 32)]
	[FieldIndex(3)]
	public bool ResetRoll { get { return _ResetRoll; } set { _ResetRoll = value; } }
	[Hash(1564031537), EbxFieldMeta(16547, 33)]
	[FieldIndex(1)]
	public bool ResetYaw { get { return _ResetYaw; } set { _ResetYaw = value; } }
	[Hash(1695656787), EbxFieldMeta(16547, 34)]
	[FieldIndex(2)]
	public bool ResetPitch { get { return _ResetPitch; } set { _ResetPitch = value; } }
}

[EbxClassMeta(49, 4, 0, "TormetroRendering")]
[Guid("563160ba-5334-3a25-3c47-e7dd2cdddf73"), Hash(-220837251)]
public class ResolutionHelperEntity : Entity
{
}

/// <summary>
/// The double-underscore name is kept exactly as declared. The class adds nothing beyond its base
/// creator type and its attributes.
/// </summary>
[EbxClassMeta(49, 8, 0, "EcsViewSystem")]
[Guid("4b5e3096-3b14-d5bb-73d3-06b21e2e893e"), Hash(-167830532)]
public class ResourceBundleEcsViewDatabase__ResourceBundleEcsViewDatabaseCreator : EcsViewDatabase__EcsViewDatabaseCreator
{
}

[EbxClassMeta(49, 8, 0, "EcsViewSystem")]
[Guid("8d99779d-15f7-1092-842a-fc58573eec9b"), Hash(-120168841)]
public class ResourceBundleEcsViewPrefabLoader__ResourceBundleEcsViewPrefabLoaderCreator : EcsViewPrefabLoader__EcsViewPrefabLoaderCreator
{
}

/// <summary>
/// An empty class whose only content is its attributes; the unmounting class below has the same
/// shape.
/// </summary>
[EbxClassMeta(16418, 8, 0, "Resource")]
[Guid("1d36bdc7-261a-de40-0c9e-c0265daeb7ff"), Hash(-1738063496)]
public class ResourceManagerRootLayerMountedMessage
{
}

[EbxClassMeta(16418, 8, 0, "Resource")]
[Guid("bc67ab7d-c98e-a5d0-4dbb-9f4d073ec81c"), Hash(-1500390595)]
public class ResourceManagerRootLayerUnmountingMessage
{
}

[EbxClassMeta(49, 8, 40, "Resource")]
[Guid("1745829e-a9f4-128f-299a-8f241ec5aa1c"), Hash(-1268809540)]
public class ResourceManagerSettings : SystemSettings
{
	/// <summary>
	/// No field has an initializer, so the ints start at 0 and the bools at false. No setter
	/// enforces a minimum, so a zero or negative buffer count or size is stored as given.
	/// </summary>
	protected CString _UnifiedLoader;
	protected int _CasBundleDecompressBufferCount;
	protected int _CasBundleReadBufferSizeKb;
	protected int _CasBundleDecompressBufferSizeKb;
	protected bool _AllowLoadingBoost;
	protected bool _BundleProfilingEnable;
	[Hash(-1082358133), EbxFieldMeta(115, 32)]
	[FieldIndex(5)]
	public CString UnifiedLoader { get { return _UnifiedLoader; } set { _UnifiedLoader = value; } }
	[Hash(-1532088648), EbxFieldMeta(16627, 40)]
	[FieldIndex(3)]
	public int CasBundleDecompressBufferCount { get { return _CasBundleDecompressBufferCount; } set { _CasBundleDecompressBufferCount = value; } }
	[Hash(1074955026), EbxFieldMeta(16627, 44)]
	[FieldIndex(1)]
	public int CasBundleReadBufferSizeKb { get { return _CasBundleReadBufferSizeKb; } set { _CasBundleReadBufferSizeKb = value; } }
	[Hash(550251985), EbxFieldMeta(16627, 48)]
	[FieldIndex(2)]
	public int CasBundleDecompressBufferSizeKb { get { return _CasBundleDecompressBufferSizeKb; } set { _CasBundleDecompressBufferSizeKb = value; } }
	[Hash(-1282016940), EbxFieldMeta(16547, 52)]
	[FieldIndex(6)]
	public bool AllowLoadingBoost { get { return _AllowLoadingBoost; } set { _AllowLoadingBoost = value; } }
	[Hash(-1441191564), EbxFieldMeta(16547, 53)]
	[FieldIndex(4)]
	public bool BundleProfilingEnable { get { return _BundleProfilingEnable; } set { _BundleProfilingEnable = value; } }
}

[EbxClassMeta(16418, 1, 0, "WorldBase")]
[Guid("b0d24c1b-e383-a8c5-56c7-b536a86d429f"), Hash(-1952109698)]
public class ResourceRefDynamicState
{
}

[EbxClassMeta(34, 2, 0, "WorldBase")]
[Guid("ed618cac-e89c-866b-0b90-96f9e4501cdf"), Hash(-1086539403)]
public class ResourceRefHandle
{
}

[EbxClassMeta(34, 8, 16, "WorldBase")]
[Guid("f0cc6ff1-986e-af72-6610-bb7a8bba6ed9"), Hash(450183704)]
public class ResourceRefStaticState
{
	/// <summary>
	/// These three fields are the whole input to Equals and GetHashCode. Any field added to
	/// GetHashCode must also be compared in Equals; otherwise, two instances that Equals treats as
	/// equal could produce different hashes.
	/// </summary>
	protected PointerRef _Object;
	protected uint _FieldId;
	protected byte _FieldFlagChanged0;
	[Hash(-140973031), EbxFieldMeta(49, 0, typeof(DataContainer))]
	[FieldIndex(0)]
	public PointerRef Object { get { return _Object; } set { _Object = value; } }
	[Hash(-1353838022), EbxFieldMeta(16643, 8)]
	[FieldIndex(1)]
	public uint FieldId { get { return _FieldId; } set { _FieldId = value; } }
	[Hash(20281195), EbxFieldMeta(16579, 12)]
	[FieldIndex(2)]
	public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
	/// <summary>
	/// The is test also accepts instances of classes derived from ResourceRefStaticState, and once
	/// it passes, the cast below cannot throw.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ResourceRefStaticState))
			return false;
		var instance = (ResourceRefStaticState)obj;
		// The && chain short-circuits, so FieldId and the flag byte are compared only when the
		// Object references match under PointerRef's == operator.
		return (Object == instance.Object
			&& FieldId == instance.FieldId
			&& FieldFlagChanged0 == instance.FieldFlagChanged0);
	}
	/// <summary>
	/// Each field is folded in by multiplying by the prime and then XORing, in a fixed order.
	/// Reordering these lines changes every hash value, though equal objects would still agree.
	/// Under C#'s default unchecked context, the multiplication wraps on overflow instead of
	/// throwing.
	/// </summary>
	public override int GetHashCode()
	{
		// Seeds the hash with the 32-bit FNV offset basis, which FNV1Hash.Init holds as
		// -2128831035.
		var hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ Object.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ FieldId.GetHashCode();
		// byte.GetHashCode returns the byte's own value, so a flag of 3 XORs in exactly 3.
		// Likewise, uint.GetHashCode returns FieldId reinterpreted as an int.
		hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		return hash;
	}
}

[EbxClassMeta(49, 4, 0, "Cameras")]
[Guid("ee9cb041-a513-0eb2-a004-8f9c848b5209"), Hash(1185084477)]
public class ResponseCurvesTwoDimensionalInputCameraController : TwoDimensionalInputCameraController
{
}

[EbxClassMeta(49, 8, 24, "CamerasShared")]
[Guid("559908d1-a40a-bc3a-11f4-b6815954bc8c"), Hash(-849660143)]
public class ResponseCurvesTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
{
	protected PointerRef _ResponseCurveX;
	protected PointerRef _ResponseCurveY;
	/// <summary>
	/// EbxFieldMeta names FloatCurve as the referenced type, but the setter takes any PointerRef
	/// and checks nothing. The same holds for ResponseCurveY.
	/// </summary>
	[Hash(1919950356), EbxFieldMeta(49, 32, typeof(FloatCurve))]
	[FieldIndex(1)]
	public PointerRef ResponseCurveX { get { return _ResponseCurveX; } set { _ResponseCurveX = value; } }
	[Hash(-388827384), EbxFieldMeta(49, 40, typeof(FloatCurve))]
	[FieldIndex(2)]
	public PointerRef ResponseCurveY { get { return _ResponseCurveY; } set { _ResponseCurveY = value; } }
}

[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
[Guid("89ce0b78-418f-2bc6-fa48-32386bf24828"), Hash(933074015)]
public class ResponseInfo : DataContainer
{
	[IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8)]
	[FieldIndex(-2)]
	public new CString __Id { get { return GetId(); } set { __id = value; } } protected CString __id;
	/// <summary>
	/// Same GetId rule as the other DataContainer classes. With __id empty and the flag off, it
	/// returns "ResponseInfo".
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId == true)
			{
				var m = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (m != null && m.Namespace != "")
					return m.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		return __id;
	}

	/// <summary>
	/// The three string fields have no initializers and no checks, so each holds the CString
	/// default until assigned.
	/// </summary>
	protected CString _DebugResponse;
	protected CString _ResponseStringId;
	protected CString _ResponseToolTipStringId;
	[Hash(-510028975), EbxFieldMeta(115, 24)]
	[FieldIndex(2)]
	public CString DebugResponse { get { return _DebugResponse; } set { _DebugResponse = value; } }
	[Hash(-1380838501), EbxFieldMeta(115, 32)]
	[FieldIndex(0)]
	public CString ResponseStringId { get { return _ResponseStringId; } set { _ResponseStringId = value; } }
	[Hash(1499855038), EbxFieldMeta(115, 40)]
	[FieldIndex(1)]
	public CString ResponseToolTipStringId { get { return _ResponseToolTipStringId; } set { _ResponseToolTipStringId = value; } }
}

/// <summary>
/// Empty body; like RestoreClothAutoMode below, it consists only of its attributes.
/// </summary>
[EbxClassMeta(16418, 1, 0, "RimeElementsShared")]
[Guid("75ff4138-7c50-104c-8578-87f2055a1c12"), Hash(-436206399)]
public class RestartMovieEvent
{
}

[EbxClassMeta(16418, 1, 0, "ClothSim")]
[Guid("f312f71d-09b7-460b-658f-3e6e47798de5"), Hash(-205160854)]
public class RestoreClothAutoMode
{
}

/// <summary>
/// Declares no members and adds only attribute data to NodeStateData.
/// </summary>
[EbxClassMeta(49, 8, 16, "BTree")]
[Guid("78125ba8-d5bf-2916-aa0e-8f7c975dbf3b"), Hash(1274005563)]
public class ResultsOverrideNodeData : NodeStateData
{
}

}
