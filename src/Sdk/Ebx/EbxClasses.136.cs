/*
 * Declares plain data classes whose fields each sit behind a get/set property that stores any
 * value without checks, and tags them with attributes for a class id, a Guid, a hash, a per-field
 * position and a field index. The three windowed filter state classes add value equality. Equals
 * compares every field, and GetHashCode folds those same fields into one int, so two objects that
 * compare equal also hash alike. WindSystemSettings is the only class that computes a value: its
 * Id is the stored id when that is not empty, otherwise the runtime class name, optionally
 * prefixed by the Namespace of its EbxClassMetaAttribute. The other classes only hold settings and
 * test values.
 */
namespace Sdk.Ebx
{

using System.Reflection;

/// <summary>
/// The second EbxFieldMetaAttribute argument rises in declaration order here (0, 8, 12, 16, 20, 24,
/// 28). It steps by 8 after the ulong and by 4 after each uint and float. FieldIndexAttribute gives
/// a separate order (0, 6, 5, 3, 1, 2, 4), so neither order can be derived from the other.
/// </summary>
[EbxClassMetaAttribute(0x4022, 8, 0x0020, "AudioCore")] [GuidAttribute("3d6d176b-ec4e-17d4-996d-3348e8d044ae")] [HashAttribute(-431623954)] 
public class WindowedBandPassFilterNodeState
{
	/// <summary>
	/// WindowedKernel carries the HashAttribute value 920234833 in all three filter state classes.
	/// Likewise, each other shared field name carries one hash value across the classes.
	/// </summary>
	[HashAttribute(920234833)] 
	[EbxFieldMetaAttribute(0x4123, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public ulong WindowedKernel
	{
		get {
			return _WindowedKernel;
		}
		set {
			_WindowedKernel = value; 
		}
	}
	protected ulong _WindowedKernel;

	[HashAttribute(1091602630)] 
	[EbxFieldMetaAttribute(0x4103, 8, null, false, 0)]
	[FieldIndexAttribute(6)]
	public uint RemainingDecaySampleCount
	{
		get {
			return _RemainingDecaySampleCount;
		}
		set {
			_RemainingDecaySampleCount = value; 
		}
	}
	protected uint _RemainingDecaySampleCount;

	[HashAttribute(1791359623)] 
	[EbxFieldMetaAttribute(0x4103, 12, null, false, 0)]
	[FieldIndexAttribute(5)]
	public uint FilterOrder
	{
		get {
			return _FilterOrder;
		}
		set {
			_FilterOrder = value; 
		}
	}
	protected uint _FilterOrder;

	/// <summary>
	/// Both normalized frequency values are stored as given, with no range check, so negative
	/// values or NaN are accepted.
	/// </summary>
	[HashAttribute(-1739500026)] 
	[EbxFieldMetaAttribute(0x4133, 16, null, false, 0)]
	[FieldIndexAttribute(3)]
	public float NormalizedBandwidth
	{
		get {
			return _NormalizedBandwidth;
		}
		set {
			_NormalizedBandwidth = value; 
		}
	}
	protected float _NormalizedBandwidth;

	[HashAttribute(644500752)] 
	[EbxFieldMetaAttribute(0x4085, 20, null, false, 0)]
	[FieldIndexAttribute(1)]
	public AudioSignalFormat SignalFormat
	{
		get {
			return _SignalFormat;
		}
		set {
			_SignalFormat = value; 
		}
	}
	protected AudioSignalFormat _SignalFormat;

	[HashAttribute(1991322419)] 
	[EbxFieldMetaAttribute(0x4133, 24, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float NormalizedCenterFrequency
	{
		get {
			return _NormalizedCenterFrequency;
		}
		set {
			_NormalizedCenterFrequency = value; 
		}
	}
	protected float _NormalizedCenterFrequency;

	[HashAttribute(176248283)] 
	[EbxFieldMetaAttribute(0x4085, 28, null, false, 0)]
	[FieldIndexAttribute(4)]
	public WindowedKernelWindowType WindowType
	{
		get {
			return _WindowType;
		}
		set {
			_WindowType = value; 
		}
	}
	protected WindowedKernelWindowType _WindowType;

	/// <summary>
	/// The `is` test admits subclasses, so a subclass instance equals a base instance whose fields
	/// match. Null or any other type gives false rather than an exception. Floats are compared with
	/// ==, so 0.0f and -0.0f count as equal.
	/// </summary>
	public override bool Equals (object obj) {
		if (obj == null || !(obj is WindowedBandPassFilterNodeState)) {
			return false;
		}

		// This cast cannot fail, because the type test above has already passed.
		WindowedBandPassFilterNodeState d = (WindowedBandPassFilterNodeState) obj;
		// All seven fields take part, and && stops at the first mismatch, so two states that
		// differ only in RemainingDecaySampleCount are unequal.
		return WindowedKernel == d.WindowedKernel
		 && RemainingDecaySampleCount == d.RemainingDecaySampleCount
		 && FilterOrder == d.FilterOrder
		 && NormalizedBandwidth == d.NormalizedBandwidth
		 && SignalFormat == d.SignalFormat
		 && NormalizedCenterFrequency == d.NormalizedCenterFrequency
		 && WindowType == d.WindowType;
	}

	public override int GetHashCode () {
		// Without unchecked, a checked build context would throw OverflowException on the
		// multiply. Here the multiply wraps modulo 2^32 instead.
		unchecked {
			// FNV-1 offset basis as an int; every field folds
			// in by multiplying with the FNV prime 16777619 then XOR. Keep the field list here the
			// same as in Equals, or equal objects could hash differently.
			int hash = FNV1Hash.Init;
			// ulong.GetHashCode XORs the low and high 32-bit halves. A WindowedKernel of
			// 0x100000002 therefore contributes 1 ^ 2 = 3.
			hash = (hash * FNV1Hash.Prime) ^ WindowedKernel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
			// uint.GetHashCode returns the bits reinterpreted as an int. FilterOrder 4 folds in as
			// 4, and 0xFFFFFFFF folds in as -1.
			hash = (hash * FNV1Hash.Prime) ^ FilterOrder.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NormalizedBandwidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NormalizedCenterFrequency.GetHashCode();
			// Each step multiplies the running value before the XOR, so the order of these lines
			// matters. Swapping two of them gives different hashes for the same object, while
			// Equals is unaffected.
			hash = (hash * FNV1Hash.Prime) ^ WindowType.GetHashCode();
			// No field is read-only, so setting any property after the object is used as a key in
			// a hash-based collection changes this value.
			return hash;
		}
	}
}

/// <summary>
/// This class matches the band-pass layout, except that one float, NormalizedCutoffFrequency at 16,
/// replaces the bandwidth and center pair. SignalFormat stays at 20, WindowType moves to 24, and
/// the indices run 0 to 5.
/// </summary>
[EbxClassMetaAttribute(0x4022, 8, 0x0020, "AudioCore")] [GuidAttribute("64c36916-49bd-5fae-97e1-62606955245d")] [HashAttribute(-57997144)] 
public class WindowedHighPassFilterNodeState
{
	[HashAttribute(920234833)] 
	[EbxFieldMetaAttribute(0x4123, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public ulong WindowedKernel
	{
		get {
			return _WindowedKernel;
		}
		set {
			_WindowedKernel = value; 
		}
	}
	protected ulong _WindowedKernel;

	/// <summary>
	/// RemainingDecaySampleCount has index 5 here but 6 in the band-pass class, so index numbers
	/// belong to each class and not to the field name.
	/// </summary>
	[HashAttribute(1091602630)] 
	[EbxFieldMetaAttribute(0x4103, 8, null, false, 0)]
	[FieldIndexAttribute(5)]
	public uint RemainingDecaySampleCount
	{
		get {
			return _RemainingDecaySampleCount;
		}
		set {
			_RemainingDecaySampleCount = value; 
		}
	}
	protected uint _RemainingDecaySampleCount;

	[HashAttribute(1791359623)] 
	[EbxFieldMetaAttribute(0x4103, 12, null, false, 0)]
	[FieldIndexAttribute(4)]
	public uint FilterOrder
	{
		get {
			return _FilterOrder;
		}
		set {
			_FilterOrder = value; 
		}
	}
	protected uint _FilterOrder;

	[HashAttribute(1277023992)] 
	[EbxFieldMetaAttribute(0x4133, 16, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float NormalizedCutoffFrequency
	{
		get {
			return _NormalizedCutoffFrequency;
		}
		set {
			_NormalizedCutoffFrequency = value; 
		}
	}
	protected float _NormalizedCutoffFrequency;

	[HashAttribute(644500752)] 
	[EbxFieldMetaAttribute(0x4085, 20, null, false, 0)]
	[FieldIndexAttribute(1)]
	public AudioSignalFormat SignalFormat
	{
		get {
			return _SignalFormat;
		}
		set {
			_SignalFormat = value; 
		}
	}
	protected AudioSignalFormat _SignalFormat;

	[HashAttribute(176248283)] 
	[EbxFieldMetaAttribute(0x4085, 24, null, false, 0)]
	[FieldIndexAttribute(3)]
	public WindowedKernelWindowType WindowType
	{
		get {
			return _WindowType;
		}
		set {
			_WindowType = value; 
		}
	}
	protected WindowedKernelWindowType _WindowType;

	/// <summary>
	/// This works like the band-pass Equals over six fields. A band-pass instance is rejected by
	/// the type test even if the shared fields match.
	/// </summary>
	public override bool Equals (object obj) {
		if (obj == null || !(obj is WindowedHighPassFilterNodeState)) {
			return false;
		}

		WindowedHighPassFilterNodeState d = (WindowedHighPassFilterNodeState) obj;
		return WindowedKernel == d.WindowedKernel
		 && RemainingDecaySampleCount == d.RemainingDecaySampleCount
		 && FilterOrder == d.FilterOrder
		 && NormalizedCutoffFrequency == d.NormalizedCutoffFrequency
		 && SignalFormat == d.SignalFormat
		 && WindowType == d.WindowType;
	}

	/// <summary>
	/// This starts from the same FNV1Hash.Init and Prime and folds the six fields in the order
	/// Equals lists them.
	/// </summary>
	public override int GetHashCode () {
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ WindowedKernel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOrder.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NormalizedCutoffFrequency.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WindowType.GetHashCode();
			return hash;
		}
	}
}

/// <summary>
/// This class is field for field the same as the high-pass class, with the same attribute values
/// apart from its Guid and class hash. An instance of one never equals an instance of the other.
/// </summary>
[EbxClassMetaAttribute(0x4022, 8, 0x0020, "AudioCore")] [GuidAttribute("189b8353-0d16-dcbe-3eda-bb48e05f77ec")] [HashAttribute(-332466137)] 
public class WindowedLowPassFilterNodeState
{
	[HashAttribute(920234833)] 
	[EbxFieldMetaAttribute(0x4123, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public ulong WindowedKernel
	{
		get {
			return _WindowedKernel;
		}
		set {
			_WindowedKernel = value; 
		}
	}
	protected ulong _WindowedKernel;

	[HashAttribute(1091602630)] 
	[EbxFieldMetaAttribute(0x4103, 8, null, false, 0)]
	[FieldIndexAttribute(5)]
	public uint RemainingDecaySampleCount
	{
		get {
			return _RemainingDecaySampleCount;
		}
		set {
			_RemainingDecaySampleCount = value; 
		}
	}
	protected uint _RemainingDecaySampleCount;

	[HashAttribute(1791359623)] 
	[EbxFieldMetaAttribute(0x4103, 12, null, false, 0)]
	[FieldIndexAttribute(4)]
	public uint FilterOrder
	{
		get {
			return _FilterOrder;
		}
		set {
			_FilterOrder = value; 
		}
	}
	protected uint _FilterOrder;

	[HashAttribute(1277023992)] 
	[EbxFieldMetaAttribute(0x4133, 16, null, false, 0)]
	[FieldIndexAttribute(2)]
	public float NormalizedCutoffFrequency
	{
		get {
			return _NormalizedCutoffFrequency;
		}
		set {
			_NormalizedCutoffFrequency = value; 
		}
	}
	protected float _NormalizedCutoffFrequency;

	[HashAttribute(644500752)] 
	[EbxFieldMetaAttribute(0x4085, 20, null, false, 0)]
	[FieldIndexAttribute(1)]
	public AudioSignalFormat SignalFormat
	{
		get {
			return _SignalFormat;
		}
		set {
			_SignalFormat = value; 
		}
	}
	protected AudioSignalFormat _SignalFormat;

	[HashAttribute(176248283)] 
	[EbxFieldMetaAttribute(0x4085, 24, null, false, 0)]
	[FieldIndexAttribute(3)]
	public WindowedKernelWindowType WindowType
	{
		get {
			return _WindowType;
		}
		set {
			_WindowType = value; 
		}
	}
	protected WindowedKernelWindowType _WindowType;

	/// <summary>
	/// A WindowedHighPassFilterNodeState holding identical values still gives false, because only
	/// this class and its subclasses pass the type test.
	/// </summary>
	public override bool Equals (object obj) {
		if (obj == null || !(obj is WindowedLowPassFilterNodeState)) {
			return false;
		}

		WindowedLowPassFilterNodeState d = (WindowedLowPassFilterNodeState) obj;
		return WindowedKernel == d.WindowedKernel
		 && RemainingDecaySampleCount == d.RemainingDecaySampleCount
		 && FilterOrder == d.FilterOrder
		 && NormalizedCutoffFrequency == d.NormalizedCutoffFrequency
		 && SignalFormat == d.SignalFormat
		 && WindowType == d.WindowType;
	}

	/// <summary>
	/// This matches the high-pass hash step for step, so instances of the two classes with the same
	/// values get the same hash while Equals reports them unequal.
	/// </summary>
	public override int GetHashCode () {
		unchecked {
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ WindowedKernel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FilterOrder.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NormalizedCutoffFrequency.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WindowType.GetHashCode();
			return hash;
		}
	}
}

[EbxClassMetaAttribute(0x0031, 8, 0x0010, "WindBase")] [GuidAttribute("2cd42239-1f9d-d124-fbbe-0c00dd0fea2b")] [HashAttribute(358133074)] 
public class WindSystemSettings : DataContainer
{
	/// <summary>
	/// The Id is transient and indexed -2, which keeps it apart from the indices 0 and 1 used by
	/// the two real fields. The setter writes the raw field, but the getter goes through GetId, so
	/// setting an empty string reads back as a class name, not as empty.
	/// </summary>
	[IsTransientAttribute]
	[DisplayNameAttribute("Id")]
	[CategoryAttribute("Annotations")] 
	[EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id {
		get {
			return GetId();
		}
		set {
			__id = value;
		}
	}
	/// <summary>
	/// This holds only what was assigned. Code that wants the displayed id should read __Id or call
	/// GetId.
	/// </summary>
	protected CString __id;

	/// <summary>
	/// The two settings fields sit at 24 and 28 with indices 0 and 1. Their setters accept any
	/// uint, zero included.
	/// </summary>
	[HashAttribute(1066831919)] 
	[EbxFieldMetaAttribute(0x4103, 24, null, false, 0)]
	[FieldIndexAttribute(0)]
	public uint MeshObjectMaxCount
	{
		get {
			return _MeshObjectMaxCount;
		}
		set {
			_MeshObjectMaxCount = value; 
		}
	}
	protected uint _MeshObjectMaxCount;

	[HashAttribute(2118699659)] 
	[EbxFieldMetaAttribute(0x4103, 28, null, false, 0)]
	[FieldIndexAttribute(1)]
	public uint UpdateObjectsJobChunkSize
	{
		get {
			return _UpdateObjectsJobChunkSize;
		}
		set {
			_UpdateObjectsJobChunkSize = value; 
		}
	}
	protected uint _UpdateObjectsJobChunkSize;

	/// <summary>
	/// GetId is virtual, so a subclass can replace this fallback. With __id empty and the flag off,
	/// it returns "WindSystemSettings". With the flag on and an attribute Namespace reading
	/// WindBase, it returns "WindBase.WindSystemSettings".
	/// </summary>
	protected virtual CString GetId()
	{
		// Compared by text, so only an exact empty string triggers the fallback; any other
		// value, even whitespace, is returned as stored.
		if (__id == "")
		{
			// The global flag is read on every call, so toggling it changes the id returned for
			// existing objects without re-setting them.
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() gives the runtime type, so a subclass instance reports its own name
				// and looks up the attribute on its own class.
				var attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty Namespace falls through to the bare type name,
				// which avoids a leading dot.
				if (attr != null && attr.Namespace != "")
					return attr.Namespace + "." + this.GetType().Name;
			}
			return this.GetType().Name;
		}
		return __id;
	}
}

/// <summary>
/// Entity to create and test wind forces.
/// </summary>
[EbxClassMetaAttribute(0x0031, 16, 0x0030, "WindSim")] [GuidAttribute("a4f8f348-991c-50b6-ebe3-ba0689bb246c")] [HashAttribute(-1698642873)] 
public class WindTestEntityData : EntityData
{
	/// <summary>
	/// Positions jump from 32 to 48 across ForcePosition. After that they rise by 4 for each float
	/// and uint and by 1 for each bool (60, 61, 62), while the indices run in a different order.
	/// </summary>
	[HashAttribute(-2071449141)]
	[EbxFieldMetaAttribute(0x4022, 32, null, false, 0)]
	[FieldIndexAttribute(3)]
	public Vec3 ForcePosition
	{
		get {
			return _ForcePosition;
		}
		set {
			_ForcePosition = value; 
		}
	}
	/// <summary>
	/// Unlike the other fields, this one has an initializer, so a new instance already holds new
	/// Vec3() rather than the type's default.
	/// </summary>
	protected Vec3 _ForcePosition = new Vec3();

	/// <summary>
	/// ForceRadius, ForceCount and ForceHardness are stored exactly as set. No setter clamps them
	/// or rejects zero.
	/// </summary>
	[HashAttribute(-967205416)] 
	[EbxFieldMetaAttribute(0x4133, 48, null, false, 0)]
	[FieldIndexAttribute(4)]
	public float ForceRadius
	{
		get {
			return _ForceRadius;
		}
		set {
			_ForceRadius = value; 
		}
	}
	protected float _ForceRadius;

	[HashAttribute(1903253580)] 
	[EbxFieldMetaAttribute(0x4103, 52, null, false, 0)]
	[FieldIndexAttribute(2)]
	public uint ForceCount
	{
		get {
			return _ForceCount;
		}
		set {
			_ForceCount = value; 
		}
	}
	protected uint _ForceCount;

	[HashAttribute(372040449)] 
	[EbxFieldMetaAttribute(0x4133, 56, null, false, 0)]
	[FieldIndexAttribute(5)]
	public float ForceHardness
	{
		get {
			return _ForceHardness;
		}
		set {
			_ForceHardness = value; 
		}
	}
	protected float _ForceHardness;

	/// <summary>
	/// The three bools take consecutive positions 60 to 62, with indices 7, 1 and 6.
	/// </summary>
	[HashAttribute(1348250048)]
	[EbxFieldMetaAttribute(0x40a3, 60, null, false, 0)]
	[FieldIndexAttribute(7)]
	public bool AddRemoveSameFrame
	{
		get {
			return _AddRemoveSameFrame;
		}
		set {
			_AddRemoveSameFrame = value; 
		}
	}
	protected bool _AddRemoveSameFrame;

	[HashAttribute(-1943590928)]
	[EbxFieldMetaAttribute(0x40a3, 61, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool CreateSphereLocalForce
	{
		get {
			return _CreateSphereLocalForce;
		}
		set {
			_CreateSphereLocalForce = value; 
		}
	}
	protected bool _CreateSphereLocalForce;

	[HashAttribute(-1428940890)]
	[EbxFieldMetaAttribute(0x40a3, 62, null, false, 0)]
	[FieldIndexAttribute(6)]
	public bool UpdatePostFrame
	{
		get {
			return _UpdatePostFrame;
		}
		set {
			_UpdatePostFrame = value; 
		}
	}
	protected bool _UpdatePostFrame;
}

/// <summary>
/// The 28 fields take FieldIndexAttribute values 1 through 28, each used once, and none uses 0.
/// Declaration follows the second argument from 32 to 95. The twelve uint and float fields are 4
/// apart up to 76, and the sixteen bools are 1 apart from 80 to 95.
/// </summary>
[EbxClassMetaAttribute(0x0031, 8, 0x0050, "WindBase")] [GuidAttribute("4231ac31-4bcb-648d-f182-fd525bc7d1e1")] [HashAttribute(-817367662)] 
public class WindVectorFieldSettings : SystemSettings
{
	/// <summary>
	/// DrawDebugCellsWarningCount and DrawDebugCellsBudgetCount are independent uints. Nothing here
	/// checks how one relates to the other.
	/// </summary>
	[HashAttribute(1405303313)]
	[EbxFieldMetaAttribute(0x4103, 32, null, false, 0)]
	[FieldIndexAttribute(12)]
	public uint DrawDebugCellsWarningCount
	{
		get {
			return _DrawDebugCellsWarningCount;
		}
		set {
			_DrawDebugCellsWarningCount = value; 
		}
	}
	protected uint _DrawDebugCellsWarningCount;

	[HashAttribute(1820838572)]
	[EbxFieldMetaAttribute(0x4133, 36, null, false, 0)]
	[FieldIndexAttribute(25)]
	public float VectorFieldArrowsLengthMultiplier
	{
		get {
			return _VectorFieldArrowsLengthMultiplier;
		}
		set {
			_VectorFieldArrowsLengthMultiplier = value; 
		}
	}
	protected float _VectorFieldArrowsLengthMultiplier;

	[HashAttribute(-908215276)]
	[EbxFieldMetaAttribute(0x4133, 40, null, false, 0)]
	[FieldIndexAttribute(19)]
	public float CameraVectorFieldYOffset
	{
		get {
			return _CameraVectorFieldYOffset;
		}
		set {
			_CameraVectorFieldYOffset = value; 
		}
	}
	protected float _CameraVectorFieldYOffset;

	/// <summary>
	/// CameraVectorFieldYOffset and CameraVectorFieldAbsoluteY are both stored, and nothing in this
	/// class chooses between them.
	/// </summary>
	[HashAttribute(551826154)]
	[EbxFieldMetaAttribute(0x4133, 44, null, false, 0)]
	[FieldIndexAttribute(20)]
	public float CameraVectorFieldAbsoluteY
	{
		get {
			return _CameraVectorFieldAbsoluteY;
		}
		set {
			_CameraVectorFieldAbsoluteY = value; 
		}
	}
	protected float _CameraVectorFieldAbsoluteY;

	[HashAttribute(-1983691688)]
	[EbxFieldMetaAttribute(0x4103, 48, null, false, 0)]
	[FieldIndexAttribute(13)]
	public uint DrawDebugCellsBudgetCount
	{
		get {
			return _DrawDebugCellsBudgetCount;
		}
		set {
			_DrawDebugCellsBudgetCount = value; 
		}
	}
	protected uint _DrawDebugCellsBudgetCount;

	[HashAttribute(39073483)]
	[EbxFieldMetaAttribute(0x4133, 52, null, false, 0)]
	[FieldIndexAttribute(18)]
	public float CameraVectorFieldXZCount
	{
		get {
			return _CameraVectorFieldXZCount;
		}
		set {
			_CameraVectorFieldXZCount = value; 
		}
	}
	protected float _CameraVectorFieldXZCount;

	[HashAttribute(-1533810662)]
	[EbxFieldMetaAttribute(0x4133, 56, null, false, 0)]
	[FieldIndexAttribute(26)]
	public float VectorFieldArrowsNormValue
	{
		get {
			return _VectorFieldArrowsNormValue;
		}
		set {
			_VectorFieldArrowsNormValue = value; 
		}
	}
	protected float _VectorFieldArrowsNormValue;

	[HashAttribute(-2023090438)]
	[EbxFieldMetaAttribute(0x4103, 60, null, false, 0)]
	[FieldIndexAttribute(23)]
	public uint VectorFieldArrowsMaxCount
	{
		get {
			return _VectorFieldArrowsMaxCount;
		}
		set {
			_VectorFieldArrowsMaxCount = value; 
		}
	}
	protected uint _VectorFieldArrowsMaxCount;

	[HashAttribute(72688796)]
	[EbxFieldMetaAttribute(0x4103, 64, null, false, 0)]
	[FieldIndexAttribute(28)]
	public uint VectorFieldArrowsPerPrimitiveSide
	{
		get {
			return _VectorFieldArrowsPerPrimitiveSide;
		}
		set {
			_VectorFieldArrowsPerPrimitiveSide = value; 
		}
	}
	protected uint _VectorFieldArrowsPerPrimitiveSide;

	[HashAttribute(1266304421)]
	[EbxFieldMetaAttribute(0x4133, 68, null, false, 0)]
	[FieldIndexAttribute(22)]
	public float VectorFieldArrowsSpawnRate
	{
		get {
			return _VectorFieldArrowsSpawnRate;
		}
		set {
			_VectorFieldArrowsSpawnRate = value; 
		}
	}
	protected float _VectorFieldArrowsSpawnRate;

	/// <summary>
	/// DebugTags is a plain uint, so any bit pattern is accepted.
	/// </summary>
	[HashAttribute(-494156840)]
	[EbxFieldMetaAttribute(0x4103, 72, null, false, 0)]
	[FieldIndexAttribute(11)]
	public uint DebugTags
	{
		get {
			return _DebugTags;
		}
		set {
			_DebugTags = value; 
		}
	}
	protected uint _DebugTags;

	[HashAttribute(145924248)]
	[EbxFieldMetaAttribute(0x4133, 76, null, false, 0)]
	[FieldIndexAttribute(17)]
	public float CameraVectorFieldXZSize
	{
		get {
			return _CameraVectorFieldXZSize;
		}
		set {
			_CameraVectorFieldXZSize = value; 
		}
	}
	protected float _CameraVectorFieldXZSize;

	[HashAttribute(2105727668)]
	[EbxFieldMetaAttribute(0x40a3, 80, null, false, 0)]
	[FieldIndexAttribute(5)]
	public bool DrawAllPrimitives
	{
		get {
			return _DrawAllPrimitives;
		}
		set {
			_DrawAllPrimitives = value; 
		}
	}
	protected bool _DrawAllPrimitives;

	[HashAttribute(383309236)]
	[EbxFieldMetaAttribute(0x40a3, 81, null, false, 0)]
	[FieldIndexAttribute(3)]
	public bool DrawDebugServer
	{
		get {
			return _DrawDebugServer;
		}
		set {
			_DrawDebugServer = value; 
		}
	}
	protected bool _DrawDebugServer;

	[HashAttribute(68195529)]
	[EbxFieldMetaAttribute(0x40a3, 82, null, false, 0)]
	[FieldIndexAttribute(15)]
	public bool DrawStatsServer
	{
		get {
			return _DrawStatsServer;
		}
		set {
			_DrawStatsServer = value; 
		}
	}
	protected bool _DrawStatsServer;

	[HashAttribute(-1017234133)]
	[EbxFieldMetaAttribute(0x40a3, 83, null, false, 0)]
	[FieldIndexAttribute(16)]
	public bool DrawStatsStateStream
	{
		get {
			return _DrawStatsStateStream;
		}
		set {
			_DrawStatsStateStream = value; 
		}
	}
	protected bool _DrawStatsStateStream;

	[HashAttribute(1024261663)]
	[EbxFieldMetaAttribute(0x40a3, 84, null, false, 0)]
	[FieldIndexAttribute(8)]
	public bool DrawActiveEntitySamplers
	{
		get {
			return _DrawActiveEntitySamplers;
		}
		set {
			_DrawActiveEntitySamplers = value; 
		}
	}
	protected bool _DrawActiveEntitySamplers;

	[HashAttribute(2146696717)]
	[EbxFieldMetaAttribute(0x40a3, 85, null, false, 0)]
	[FieldIndexAttribute(2)]
	public bool DrawDebugClient
	{
		get {
			return _DrawDebugClient;
		}
		set {
			_DrawDebugClient = value; 
		}
	}
	protected bool _DrawDebugClient;

	[HashAttribute(-1513398219)]
	[EbxFieldMetaAttribute(0x40a3, 86, null, false, 0)]
	[FieldIndexAttribute(4)]
	public bool DrawDebugStateStream
	{
		get {
			return _DrawDebugStateStream;
		}
		set {
			_DrawDebugStateStream = value; 
		}
	}
	protected bool _DrawDebugStateStream;

	[HashAttribute(1699238219)]
	[EbxFieldMetaAttribute(0x40a3, 87, null, false, 0)]
	[FieldIndexAttribute(21)]
	public bool VectorFieldArrowsAnimated
	{
		get {
			return _VectorFieldArrowsAnimated;
		}
		set {
			_VectorFieldArrowsAnimated = value; 
		}
	}
	protected bool _VectorFieldArrowsAnimated;

	[HashAttribute(2057574996)]
	[EbxFieldMetaAttribute(0x40a3, 88, null, false, 0)]
	[FieldIndexAttribute(9)]
	public bool DrawCameraVectorFields
	{
		get {
			return _DrawCameraVectorFields;
		}
		set {
			_DrawCameraVectorFields = value; 
		}
	}
	protected bool _DrawCameraVectorFields;

	/// <summary>
	/// Enabled has index 1, the lowest in this class, yet it sits at position 89 among the bools,
	/// which shows that index order and position order are independent.
	/// </summary>
	[HashAttribute(-1377775483)]
	[EbxFieldMetaAttribute(0x40a3, 89, null, false, 0)]
	[FieldIndexAttribute(1)]
	public bool Enabled
	{
		get {
			return _Enabled;
		}
		set {
			_Enabled = value; 
		}
	}
	protected bool _Enabled;

	[HashAttribute(-1739293027)]
	[EbxFieldMetaAttribute(0x40a3, 90, null, false, 0)]
	[FieldIndexAttribute(27)]
	public bool VectorFieldArrowsInCrossShape
	{
		get {
			return _VectorFieldArrowsInCrossShape;
		}
		set {
			_VectorFieldArrowsInCrossShape = value; 
		}
	}
	protected bool _VectorFieldArrowsInCrossShape;

	[HashAttribute(-1612845523)]
	[EbxFieldMetaAttribute(0x40a3, 91, null, false, 0)]
	[FieldIndexAttribute(14)]
	public bool DrawStatsClient
	{
		get {
			return _DrawStatsClient;
		}
		set {
			_DrawStatsClient = value; 
		}
	}
	protected bool _DrawStatsClient;

	[HashAttribute(-1286662086)]
	[EbxFieldMetaAttribute(0x40a3, 92, null, false, 0)]
	[FieldIndexAttribute(6)]
	public bool DrawPrimitivesVectorFields
	{
		get {
			return _DrawPrimitivesVectorFields;
		}
		set {
			_DrawPrimitivesVectorFields = value; 
		}
	}
	protected bool _DrawPrimitivesVectorFields;

	[HashAttribute(797362846)]
	[EbxFieldMetaAttribute(0x40a3, 93, null, false, 0)]
	[FieldIndexAttribute(10)]
	public bool DrawDebugCells
	{
		get {
			return _DrawDebugCells;
		}
		set {
			_DrawDebugCells = value; 
		}
	}
	protected bool _DrawDebugCells;

	[HashAttribute(1481844848)]
	[EbxFieldMetaAttribute(0x40a3, 94, null, false, 0)]
	[FieldIndexAttribute(24)]
	public bool VectorFieldArrowsLengthScaleWithMagnitude
	{
		get {
			return _VectorFieldArrowsLengthScaleWithMagnitude;
		}
		set {
			_VectorFieldArrowsLengthScaleWithMagnitude = value; 
		}
	}
	protected bool _VectorFieldArrowsLengthScaleWithMagnitude;

	/// <summary>
	/// DrawExclusionPrimitives is the last field, at position 95 with index 7. The highest index in
	/// use, 28, belongs to VectorFieldArrowsPerPrimitiveSide.
	/// </summary>
	[HashAttribute(1597922066)]
	[EbxFieldMetaAttribute(0x40a3, 95, null, false, 0)]
	[FieldIndexAttribute(7)]
	public bool DrawExclusionPrimitives
	{
		get {
			return _DrawExclusionPrimitives;
		}
		set {
			_DrawExclusionPrimitives = value; 
		}
	}
	protected bool _DrawExclusionPrimitives;
}


}
