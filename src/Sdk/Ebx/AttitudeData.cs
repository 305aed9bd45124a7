/*
 * Holds one flat record of 58 float tuning values for head and spine attitude, with plain get/set
 * properties, value equality and a hash over all of them. Each protected field has one public
 * property, and attributes on the property record its byte offset and its index within the record.
 * Equals and GetHashCode both read the values through those properties in the same index order,
 * from HeadPitchOffset to EnableHeadRollOnYaw. No method here checks, clamps or links any value to
 * another, and the class declares no constructor, so each field starts at 0f.
 */
namespace Sdk.Ebx;

/// <summary>
/// The third argument, 232, equals the record's byte size. Every field is a 4-byte float, and 58 ×
/// 4 = 232. The last field sits at 0xE4 (228), and 228 + 4 = 232. Adding, removing or resizing a
/// field changes this total.
/// </summary>
[EbxClassMeta(16416, 4, 232, "AnimationPA")]
[Guid("66dff3b2-f1e4-babf-0249-699eab3785b8")]
[TypeInfoGuid("babff1e4-4902-9e69-ab37-85b8020fa5b6")]
[Hash(124840547)]
public class AttitudeData
{
	/// <summary>
	/// The hex comment on each field is its byte offset. The fields are packed back to back with no
	/// gaps, so each offset is the previous one plus 4. Each offset matches the second argument of
	/// the paired property's EbxFieldMeta, and it also equals FieldIndex × 4.
	/// </summary>
	protected float _HeadPitchOffset; // 0x0

	protected float _HeadYawOffset; // 0x4

	protected float _HeadRollOffset; // 0x8

	protected float _HeadPitchOnYaw; // 0xC

	protected float _HeadRollOnYaw; // 0x10

	/// <summary>
	/// The spine offset block mirrors the head block at 0x0–0x10 field for field, starting 0x14
	/// bytes later.
	/// </summary>
	protected float _SpinePitchOffset; // 0x14

	protected float _SpineYawOffset; // 0x18

	protected float _SpineRollOffset; // 0x1C

	protected float _SpinePitchOnYaw; // 0x20

	protected float _SpineRollOnYaw; // 0x24

	/// <summary>
	/// The lag, pull and reach values at 0x28–0x3C alternate between head and spine pairs, not in
	/// the order of the offset blocks above them.
	/// </summary>
	protected float _HeadLag; // 0x28

	protected float _SpineLag; // 0x2C

	protected float _HeadPull; // 0x30

	protected float _HeadReach; // 0x34

	protected float _SpinePull; // 0x38

	protected float _SpineReach; // 0x3C

	/// <summary>
	/// Offsets 0x40 through 0x8C hold ten Max/Min pairs, 20 fields in all, with Max always stored
	/// before Min. Nothing in this class keeps a Min value at or below its Max.
	/// </summary>
	protected float _HeadPitchMaxLimit; // 0x40

	protected float _HeadPitchMinLimit; // 0x44

	protected float _HeadYawMaxLimit; // 0x48

	protected float _HeadYawMinLimit; // 0x4C

	protected float _HeadRollMaxLimit; // 0x50

	protected float _HeadRollMinLimit; // 0x54

	protected float _HeadPitchOnYawMaxLimit; // 0x58

	protected float _HeadPitchOnYawMinLimit; // 0x5C

	protected float _HeadRollOnYawMaxLimit; // 0x60

	protected float _HeadRollOnYawMinLimit; // 0x64

	protected float _SpinePitchMaxLimit; // 0x68

	protected float _SpinePitchMinLimit; // 0x6C

	protected float _SpineYawMaxLimit; // 0x70

	protected float _SpineYawMinLimit; // 0x74

	protected float _SpineRollMaxLimit; // 0x78

	protected float _SpineRollMinLimit; // 0x7C

	protected float _SpinePitchOnYawMaxLimit; // 0x80

	protected float _SpinePitchOnYawMinLimit; // 0x84

	protected float _SpineRollOnYawMaxLimit; // 0x88

	protected float _SpineRollOnYawMinLimit; // 0x8C

	/// <summary>
	/// Head yaw and head pitch each have their own velocity, acceleration and deceleration triple.
	/// The spine has a single triple, at 0xA8–0xB0. That makes nine fields in this block.
	/// </summary>
	protected float _HeadYawAngularVelocity; // 0x90

	protected float _HeadYawAcceleration; // 0x94

	protected float _HeadYawDeceleration; // 0x98

	protected float _HeadPitchAngularVelocity; // 0x9C

	protected float _HeadPitchAcceleration; // 0xA0

	protected float _HeadPitchDeceleration; // 0xA4

	protected float _SpineAngularVelocity; // 0xA8

	protected float _SpineAcceleration; // 0xAC

	protected float _SpineDeceleration; // 0xB0

	/// <summary>
	/// The ten DNNHead fields fill 0xB4 through 0xD8. Their Max and Min values are not grouped as
	/// pairs: both Max fields come before both Min fields.
	/// </summary>
	protected float _DNNHeadVelocity; // 0xB4

	protected float _DNNHeadWeight; // 0xB8

	protected float _DNNHeadYawMax; // 0xBC

	protected float _DNNHeadPitchForwardMax; // 0xC0

	protected float _DNNHeadPitchSideMax; // 0xC4

	protected float _DNNHeadPitchForwardMin; // 0xC8

	protected float _DNNHeadPitchSideMin; // 0xCC

	protected float _DNNHeadDirectBehindYawZone; // 0xD0

	protected float _DNNHeadDirectBehindPitchZone; // 0xD4

	protected float _DNNHeadDirectAbovePitchZone; // 0xD8

	/// <summary>
	/// Although the name reads like a switch, this value is stored and compared as a float, so any
	/// float is accepted, not just two states.
	/// </summary>
	protected float _EnableHeadStabilizer; // 0xDC

	protected float _HeadStabilizerPitchDampening; // 0xE0

	/// <summary>
	/// This is the last field. It ends at byte 232, the size given in EbxClassMeta.
	/// </summary>
	protected float _EnableHeadRollOnYaw; // 0xE4

	/// <summary>
	/// The property pattern is the same for every value. EbxFieldMeta's second argument is the
	/// field's byte offset (0u here), and FieldIndex is its position (0 here), so the offset equals
	/// index × 4. The getter and setter read and write the backing field directly.
	/// </summary>
	[Hash(976902009)]
	[EbxFieldMeta(16691, 0u, null, false, 0)]
	[FieldIndex(0)]
	public float HeadPitchOffset
	{
		get
		{
			// The getter returns the stored float unchanged. If nothing has been set, it returns
			// the 0f default.
			return _HeadPitchOffset;
		}
		set
		{
			// The value is stored as given. Negative values, infinities and NaN pass through,
			// because no property in this class validates its input.
			_HeadPitchOffset = value;
		}
	}

	[Hash(597724787)]
	[EbxFieldMeta(16691, 4u, null, false, 0)]
	[FieldIndex(1)]
	public float HeadYawOffset
	{
		get
		{
			return _HeadYawOffset;
		}
		set
		{
			_HeadYawOffset = value;
		}
	}

	[Hash(929071831)]
	[EbxFieldMeta(16691, 8u, null, false, 0)]
	[FieldIndex(2)]
	public float HeadRollOffset
	{
		get
		{
			return _HeadRollOffset;
		}
		set
		{
			_HeadRollOffset = value;
		}
	}

	[Hash(289675048)]
	[EbxFieldMeta(16691, 12u, null, false, 0)]
	[FieldIndex(3)]
	public float HeadPitchOnYaw
	{
		get
		{
			return _HeadPitchOnYaw;
		}
		set
		{
			_HeadPitchOnYaw = value;
		}
	}

	/// <summary>
	/// HeadRollOnYaw closes the head offset block. Index 4 × 4 = 16, which matches both 16u and the
	/// field comment 0x10.
	/// </summary>
	[Hash(781489182)]
	[EbxFieldMeta(16691, 16u, null, false, 0)]
	[FieldIndex(4)]
	public float HeadRollOnYaw
	{
		get
		{
			return _HeadRollOnYaw;
		}
		set
		{
			_HeadRollOnYaw = value;
		}
	}

	[Hash(-203671844)]
	[EbxFieldMeta(16691, 20u, null, false, 0)]
	[FieldIndex(5)]
	public float SpinePitchOffset
	{
		get
		{
			return _SpinePitchOffset;
		}
		set
		{
			_SpinePitchOffset = value;
		}
	}

	[Hash(101897753)]
	[EbxFieldMeta(16691, 24u, null, false, 0)]
	[FieldIndex(6)]
	public float SpineYawOffset
	{
		get
		{
			return _SpineYawOffset;
		}
		set
		{
			_SpineYawOffset = value;
		}
	}

	[Hash(-839160591)]
	[EbxFieldMeta(16691, 28u, null, false, 0)]
	[FieldIndex(7)]
	public float SpineRollOffset
	{
		get
		{
			return _SpineRollOffset;
		}
		set
		{
			_SpineRollOffset = value;
		}
	}

	[Hash(1984068479)]
	[EbxFieldMeta(16691, 32u, null, false, 0)]
	[FieldIndex(8)]
	public float SpinePitchOnYaw
	{
		get
		{
			return _SpinePitchOnYaw;
		}
		set
		{
			_SpinePitchOnYaw = value;
		}
	}

	[Hash(25140286)]
	[EbxFieldMeta(16691, 36u, null, false, 0)]
	[FieldIndex(9)]
	public float SpineRollOnYaw
	{
		get
		{
			return _SpineRollOnYaw;
		}
		set
		{
			_SpineRollOnYaw = value;
		}
	}

	/// <summary>
	/// Worked example of the offset rule: FieldIndex 10 × 4 = 40, which is 40u here and 0x28 on
	/// _HeadLag.
	/// </summary>
	[Hash(8659591)]
	[EbxFieldMeta(16691, 40u, null, false, 0)]
	[FieldIndex(10)]
	public float HeadLag
	{
		get
		{
			return _HeadLag;
		}
		set
		{
			_HeadLag = value;
		}
	}

	[Hash(-1596499599)]
	[EbxFieldMeta(16691, 44u, null, false, 0)]
	[FieldIndex(11)]
	public float SpineLag
	{
		get
		{
			return _SpineLag;
		}
		set
		{
			_SpineLag = value;
		}
	}

	[Hash(-648376044)]
	[EbxFieldMeta(16691, 48u, null, false, 0)]
	[FieldIndex(12)]
	public float HeadPull
	{
		get
		{
			return _HeadPull;
		}
		set
		{
			_HeadPull = value;
		}
	}

	[Hash(-1247551204)]
	[EbxFieldMeta(16691, 52u, null, false, 0)]
	[FieldIndex(13)]
	public float HeadReach
	{
		get
		{
			return _HeadReach;
		}
		set
		{
			_HeadReach = value;
		}
	}

	[Hash(424283121)]
	[EbxFieldMeta(16691, 56u, null, false, 0)]
	[FieldIndex(14)]
	public float SpinePull
	{
		get
		{
			return _SpinePull;
		}
		set
		{
			_SpinePull = value;
		}
	}

	[Hash(-1213865507)]
	[EbxFieldMeta(16691, 60u, null, false, 0)]
	[FieldIndex(15)]
	public float SpineReach
	{
		get
		{
			return _SpineReach;
		}
		set
		{
			_SpineReach = value;
		}
	}

	/// <summary>
	/// Setting a Max limit does not look at the matching Min property, so a Max below its Min is
	/// stored as is.
	/// </summary>
	[Hash(958703723)]
	[EbxFieldMeta(16691, 64u, null, false, 0)]
	[FieldIndex(16)]
	public float HeadPitchMaxLimit
	{
		get
		{
			return _HeadPitchMaxLimit;
		}
		set
		{
			_HeadPitchMaxLimit = value;
		}
	}

	[Hash(1127335331)]
	[EbxFieldMeta(16691, 68u, null, false, 0)]
	[FieldIndex(17)]
	public float HeadPitchMinLimit
	{
		// This Min sits at 68u, 4 bytes after its Max. Each limit pair in the block follows this
		// order.
		get
		{
			return _HeadPitchMinLimit;
		}
		set
		{
			_HeadPitchMinLimit = value;
		}
	}

	[Hash(673744363)]
	[EbxFieldMeta(16691, 72u, null, false, 0)]
	[FieldIndex(18)]
	public float HeadYawMaxLimit
	{
		get
		{
			return _HeadYawMaxLimit;
		}
		set
		{
			_HeadYawMaxLimit = value;
		}
	}

	[Hash(1254667856)]
	[EbxFieldMeta(16691, 76u, null, false, 0)]
	[FieldIndex(19)]
	public float HeadYawMinLimit
	{
		get
		{
			return _HeadYawMinLimit;
		}
		set
		{
			_HeadYawMinLimit = value;
		}
	}

	[Hash(1141783653)]
	[EbxFieldMeta(16691, 80u, null, false, 0)]
	[FieldIndex(20)]
	public float HeadRollMaxLimit
	{
		get
		{
			return _HeadRollMaxLimit;
		}
		set
		{
			_HeadRollMaxLimit = value;
		}
	}

	[Hash(-1771341741)]
	[EbxFieldMeta(16691, 84u, null, false, 0)]
	[FieldIndex(21)]
	public float HeadRollMinLimit
	{
		get
		{
			return _HeadRollMinLimit;
		}
		set
		{
			_HeadRollMinLimit = value;
		}
	}

	[Hash(1918880814)]
	[EbxFieldMeta(16691, 88u, null, false, 0)]
	[FieldIndex(22)]
	public float HeadPitchOnYawMaxLimit
	{
		get
		{
			return _HeadPitchOnYawMaxLimit;
		}
		set
		{
			_HeadPitchOnYawMaxLimit = value;
		}
	}

	[Hash(1746069855)]
	[EbxFieldMeta(16691, 92u, null, false, 0)]
	[FieldIndex(23)]
	public float HeadPitchOnYawMinLimit
	{
		get
		{
			return _HeadPitchOnYawMinLimit;
		}
		set
		{
			_HeadPitchOnYawMinLimit = value;
		}
	}

	[Hash(1450515638)]
	[EbxFieldMeta(16691, 96u, null, false, 0)]
	[FieldIndex(24)]
	public float HeadRollOnYawMaxLimit
	{
		get
		{
			return _HeadRollOnYawMaxLimit;
		}
		set
		{
			_HeadRollOnYawMaxLimit = value;
		}
	}

	[Hash(991517062)]
	[EbxFieldMeta(16691, 100u, null, false, 0)]
	[FieldIndex(25)]
	public float HeadRollOnYawMinLimit
	{
		get
		{
			return _HeadRollOnYawMinLimit;
		}
		set
		{
			_HeadRollOnYawMinLimit = value;
		}
	}

	[Hash(-727369715)]
	[EbxFieldMeta(16691, 104u, null, false, 0)]
	[FieldIndex(26)]
	public float SpinePitchMaxLimit
	{
		get
		{
			return _SpinePitchMaxLimit;
		}
		set
		{
			_SpinePitchMaxLimit = value;
		}
	}

	[Hash(606307746)]
	[EbxFieldMeta(16691, 108u, null, false, 0)]
	[FieldIndex(27)]
	public float SpinePitchMinLimit
	{
		get
		{
			return _SpinePitchMinLimit;
		}
		set
		{
			_SpinePitchMinLimit = value;
		}
	}

	[Hash(-81858423)]
	[EbxFieldMeta(16691, 112u, null, false, 0)]
	[FieldIndex(28)]
	public float SpineYawMaxLimit
	{
		get
		{
			return _SpineYawMaxLimit;
		}
		set
		{
			_SpineYawMaxLimit = value;
		}
	}

	[Hash(1790272235)]
	[EbxFieldMeta(16691, 116u, null, false, 0)]
	[FieldIndex(29)]
	public float SpineYawMinLimit
	{
		get
		{
			return _SpineYawMinLimit;
		}
		set
		{
			_SpineYawMinLimit = value;
		}
	}

	[Hash(-557393748)]
	[EbxFieldMeta(16691, 120u, null, false, 0)]
	[FieldIndex(30)]
	public float SpineRollMaxLimit
	{
		get
		{
			return _SpineRollMaxLimit;
		}
		set
		{
			_SpineRollMaxLimit = value;
		}
	}

	[Hash(-216217347)]
	[EbxFieldMeta(16691, 124u, null, false, 0)]
	[FieldIndex(31)]
	public float SpineRollMinLimit
	{
		get
		{
			return _SpineRollMinLimit;
		}
		set
		{
			_SpineRollMinLimit = value;
		}
	}

	[Hash(-208260914)]
	[EbxFieldMeta(16691, 128u, null, false, 0)]
	[FieldIndex(32)]
	public float SpinePitchOnYawMaxLimit
	{
		get
		{
			return _SpinePitchOnYawMaxLimit;
		}
		set
		{
			_SpinePitchOnYawMaxLimit = value;
		}
	}

	[Hash(-2075201626)]
	[EbxFieldMeta(16691, 132u, null, false, 0)]
	[FieldIndex(33)]
	public float SpinePitchOnYawMinLimit
	{
		get
		{
			return _SpinePitchOnYawMinLimit;
		}
		set
		{
			_SpinePitchOnYawMinLimit = value;
		}
	}

	[Hash(-1064803345)]
	[EbxFieldMeta(16691, 136u, null, false, 0)]
	[FieldIndex(34)]
	public float SpineRollOnYawMaxLimit
	{
		get
		{
			return _SpineRollOnYawMaxLimit;
		}
		set
		{
			_SpineRollOnYawMaxLimit = value;
		}
	}

	[Hash(-670193716)]
	[EbxFieldMeta(16691, 140u, null, false, 0)]
	[FieldIndex(35)]
	public float SpineRollOnYawMinLimit
	{
		get
		{
			return _SpineRollOnYawMinLimit;
		}
		set
		{
			_SpineRollOnYawMinLimit = value;
		}
	}

	/// <summary>
	/// First of the nine motion values. Index 36 × 4 = 144 = 0x90.
	/// </summary>
	[Hash(-1412401878)]
	[EbxFieldMeta(16691, 144u, null, false, 0)]
	[FieldIndex(36)]
	public float HeadYawAngularVelocity
	{
		get
		{
			return _HeadYawAngularVelocity;
		}
		set
		{
			_HeadYawAngularVelocity = value;
		}
	}

	[Hash(-1204256986)]
	[EbxFieldMeta(16691, 148u, null, false, 0)]
	[FieldIndex(37)]
	public float HeadYawAcceleration
	{
		get
		{
			return _HeadYawAcceleration;
		}
		set
		{
			_HeadYawAcceleration = value;
		}
	}

	[Hash(-394919291)]
	[EbxFieldMeta(16691, 152u, null, false, 0)]
	[FieldIndex(38)]
	public float HeadYawDeceleration
	{
		get
		{
			return _HeadYawDeceleration;
		}
		set
		{
			_HeadYawDeceleration = value;
		}
	}

	[Hash(-1978220103)]
	[EbxFieldMeta(16691, 156u, null, false, 0)]
	[FieldIndex(39)]
	public float HeadPitchAngularVelocity
	{
		get
		{
			return _HeadPitchAngularVelocity;
		}
		set
		{
			_HeadPitchAngularVelocity = value;
		}
	}

	[Hash(257778927)]
	[EbxFieldMeta(16691, 160u, null, false, 0)]
	[FieldIndex(40)]
	public float HeadPitchAcceleration
	{
		get
		{
			return _HeadPitchAcceleration;
		}
		set
		{
			_HeadPitchAcceleration = value;
		}
	}

	[Hash(2002740988)]
	[EbxFieldMeta(16691, 164u, null, false, 0)]
	[FieldIndex(41)]
	public float HeadPitchDeceleration
	{
		get
		{
			return _HeadPitchDeceleration;
		}
		set
		{
			_HeadPitchDeceleration = value;
		}
	}

	[Hash(1324464261)]
	[EbxFieldMeta(16691, 168u, null, false, 0)]
	[FieldIndex(42)]
	public float SpineAngularVelocity
	{
		get
		{
			return _SpineAngularVelocity;
		}
		set
		{
			_SpineAngularVelocity = value;
		}
	}

	[Hash(-1608590956)]
	[EbxFieldMeta(16691, 172u, null, false, 0)]
	[FieldIndex(43)]
	public float SpineAcceleration
	{
		get
		{
			return _SpineAcceleration;
		}
		set
		{
			_SpineAcceleration = value;
		}
	}

	[Hash(-906751756)]
	[EbxFieldMeta(16691, 176u, null, false, 0)]
	[FieldIndex(44)]
	public float SpineDeceleration
	{
		get
		{
			return _SpineDeceleration;
		}
		set
		{
			_SpineDeceleration = value;
		}
	}

	/// <summary>
	/// The DNNHead properties start at index 45, offset 45 × 4 = 180 = 0xB4.
	/// </summary>
	[Hash(-1419833631)]
	[EbxFieldMeta(16691, 180u, null, false, 0)]
	[FieldIndex(45)]
	public float DNNHeadVelocity
	{
		get
		{
			return _DNNHeadVelocity;
		}
		set
		{
			_DNNHeadVelocity = value;
		}
	}

	[Hash(1363433658)]
	[EbxFieldMeta(16691, 184u, null, false, 0)]
	[FieldIndex(46)]
	public float DNNHeadWeight
	{
		get
		{
			return _DNNHeadWeight;
		}
		set
		{
			_DNNHeadWeight = value;
		}
	}

	[Hash(-479039231)]
	[EbxFieldMeta(16691, 188u, null, false, 0)]
	[FieldIndex(47)]
	public float DNNHeadYawMax
	{
		get
		{
			return _DNNHeadYawMax;
		}
		set
		{
			_DNNHeadYawMax = value;
		}
	}

	[Hash(-266657829)]
	[EbxFieldMeta(16691, 192u, null, false, 0)]
	[FieldIndex(48)]
	public float DNNHeadPitchForwardMax
	{
		get
		{
			return _DNNHeadPitchForwardMax;
		}
		set
		{
			_DNNHeadPitchForwardMax = value;
		}
	}

	[Hash(819186276)]
	[EbxFieldMeta(16691, 196u, null, false, 0)]
	[FieldIndex(49)]
	public float DNNHeadPitchSideMax
	{
		get
		{
			return _DNNHeadPitchSideMax;
		}
		set
		{
			_DNNHeadPitchSideMax = value;
		}
	}

	[Hash(-1774878079)]
	[EbxFieldMeta(16691, 200u, null, false, 0)]
	[FieldIndex(50)]
	public float DNNHeadPitchForwardMin
	{
		get
		{
			return _DNNHeadPitchForwardMin;
		}
		set
		{
			_DNNHeadPitchForwardMin = value;
		}
	}

	[Hash(-2140045286)]
	[EbxFieldMeta(16691, 204u, null, false, 0)]
	[FieldIndex(51)]
	public float DNNHeadPitchSideMin
	{
		get
		{
			return _DNNHeadPitchSideMin;
		}
		set
		{
			_DNNHeadPitchSideMin = value;
		}
	}

	[Hash(1361349264)]
	[EbxFieldMeta(16691, 208u, null, false, 0)]
	[FieldIndex(52)]
	public float DNNHeadDirectBehindYawZone
	{
		get
		{
			return _DNNHeadDirectBehindYawZone;
		}
		set
		{
			_DNNHeadDirectBehindYawZone = value;
		}
	}

	[Hash(2034099411)]
	[EbxFieldMeta(16691, 212u, null, false, 0)]
	[FieldIndex(53)]
	public float DNNHeadDirectBehindPitchZone
	{
		get
		{
			return _DNNHeadDirectBehindPitchZone;
		}
		set
		{
			_DNNHeadDirectBehindPitchZone = value;
		}
	}

	[Hash(630423855)]
	[EbxFieldMeta(16691, 216u, null, false, 0)]
	[FieldIndex(54)]
	public float DNNHeadDirectAbovePitchZone
	{
		get
		{
			return _DNNHeadDirectAbovePitchZone;
		}
		set
		{
			_DNNHeadDirectAbovePitchZone = value;
		}
	}

	/// <summary>
	/// The setter takes any float. No conversion to or from bool happens anywhere in this class.
	/// </summary>
	[Hash(786289812)]
	[EbxFieldMeta(16691, 220u, null, false, 0)]
	[FieldIndex(55)]
	public float EnableHeadStabilizer
	{
		get
		{
			return _EnableHeadStabilizer;
		}
		set
		{
			_EnableHeadStabilizer = value;
		}
	}

	[Hash(1233952228)]
	[EbxFieldMeta(16691, 224u, null, false, 0)]
	[FieldIndex(56)]
	public float HeadStabilizerPitchDampening
	{
		get
		{
			return _HeadStabilizerPitchDampening;
		}
		set
		{
			_HeadStabilizerPitchDampening = value;
		}
	}

	/// <summary>
	/// Last property: index 57, offset 57 × 4 = 228 = 0xE4. A new field would take index 58 and
	/// offset 232, and the size in EbxClassMeta would then need to grow by 4.
	/// </summary>
	[Hash(1690069837)]
	[EbxFieldMeta(16691, 228u, null, false, 0)]
	[FieldIndex(57)]
	public float EnableHeadRollOnYaw
	{
		get
		{
			return _EnableHeadRollOnYaw;
		}
		set
		{
			_EnableHeadRollOnYaw = value;
		}
	}

	/// <summary>
	/// Value equality over all 58 properties. Two distinct instances are equal when every float
	/// matches under the float == operator.
	/// </summary>
	public override bool Equals(object obj)
	{
		// Returns false for null and for any object that is not an AttitudeData. The type test
		// also accepts subclass instances, and those are compared only on the 58 values declared
		// here.
		if (obj == null || !(obj is AttitudeData))
		{
			return false;
		}
		// The type test above guarantees this cast cannot throw.
		AttitudeData o = (AttitudeData)obj;
		// The && chain compares in FieldIndex order and stops at the first mismatch. Because this
		// is float ==, NaN never equals anything, including itself, so a record holding NaN is not
		// equal to itself. Also, 0f and -0f compare equal. Any new field must be added here as
		// well as in GetHashCode.
		return (HeadPitchOffset == o.HeadPitchOffset) && (HeadYawOffset == o.HeadYawOffset) && (HeadRollOffset == o.HeadRollOffset) && (HeadPitchOnYaw == o.HeadPitchOnYaw) && (HeadRollOnYaw == o.HeadRollOnYaw) && (SpinePitchOffset == o.SpinePitchOffset) && (SpineYawOffset == o.SpineYawOffset) && (SpineRollOffset == o.SpineRollOffset) && (SpinePitchOnYaw == o.SpinePitchOnYaw) && (SpineRollOnYaw == o.SpineRollOnYaw) && (HeadLag == o.HeadLag) && (SpineLag == o.SpineLag) && (HeadPull == o.HeadPull) && (HeadReach == o.HeadReach) && (SpinePull == o.SpinePull) && (SpineReach == o.SpineReach) && (HeadPitchMaxLimit == o.HeadPitchMaxLimit) && (HeadPitchMinLimit == o.HeadPitchMinLimit) && (HeadYawMaxLimit == o.HeadYawMaxLimit) && (HeadYawMinLimit == o.HeadYawMinLimit) && (HeadRollMaxLimit == o.HeadRollMaxLimit) && (HeadRollMinLimit == o.HeadRollMinLimit) && (HeadPitchOnYawMaxLimit == o.HeadPitchOnYawMaxLimit) && (HeadPitchOnYawMinLimit == o.HeadPitchOnYawMinLimit) && (HeadRollOnYawMaxLimit == o.HeadRollOnYawMaxLimit) && (HeadRollOnYawMinLimit == o.HeadRollOnYawMinLimit) && (SpinePitchMaxLimit == o.SpinePitchMaxLimit) && (SpinePitchMinLimit == o.SpinePitchMinLimit) && (SpineYawMaxLimit == o.SpineYawMaxLimit) && (SpineYawMinLimit == o.SpineYawMinLimit) && (SpineRollMaxLimit == o.SpineRollMaxLimit) && (SpineRollMinLimit == o.SpineRollMinLimit) && (SpinePitchOnYawMaxLimit == o.SpinePitchOnYawMaxLimit) && (SpinePitchOnYawMinLimit == o.SpinePitchOnYawMinLimit) && (SpineRollOnYawMaxLimit == o.SpineRollOnYawMaxLimit) && (SpineRollOnYawMinLimit == o.SpineRollOnYawMinLimit) && (HeadYawAngularVelocity == o.HeadYawAngularVelocity) && (HeadYawAcceleration == o.HeadYawAcceleration) && (HeadYawDeceleration == o.HeadYawDeceleration) && (HeadPitchAngularVelocity == o.HeadPitchAngularVelocity) && (HeadPitchAcceleration == o.HeadPitchAcceleration) && (HeadPitchDeceleration == o.HeadPitchDeceleration) && (SpineAngularVelocity == o.SpineAngularVelocity) && (SpineAcceleration == o.SpineAcceleration) && (SpineDeceleration == o.SpineDeceleration) && (DNNHeadVelocity == o.DNNHeadVelocity) && (DNNHeadWeight == o.DNNHeadWeight) && (DNNHeadYawMax == o.DNNHeadYawMax) && (DNNHeadPitchForwardMax == o.DNNHeadPitchForwardMax) && (DNNHeadPitchSideMax == o.DNNHeadPitchSideMax) && (DNNHeadPitchForwardMin == o.DNNHeadPitchForwardMin) && (DNNHeadPitchSideMin == o.DNNHeadPitchSideMin) && (DNNHeadDirectBehindYawZone == o.DNNHeadDirectBehindYawZone) && (DNNHeadDirectBehindPitchZone == o.DNNHeadDirectBehindPitchZone) && (DNNHeadDirectAbovePitchZone == o.DNNHeadDirectAbovePitchZone) && (EnableHeadStabilizer == o.EnableHeadStabilizer) && (HeadStabilizerPitchDampening == o.HeadStabilizerPitchDampening) && (EnableHeadRollOnYaw == o.EnableHeadRollOnYaw);
	}

	/// <summary>
	/// Combines the 58 per-float hashes in the same order that Equals compares them. Each step
	/// folds the running value into the next field's hash, so the result depends on field order as
	/// well as field values. For example, exchanging the values of HeadPitchOffset and
	/// HeadYawOffset generally yields a different hash.
	/// </summary>
	public override int GetHashCode()
	{
		// The starting value and the multiplier 16777619 are the 32-bit FNV offset basis and
		// prime. Each step multiplies by the prime, then XORs in one field's hash. FNV1Hash.Init
		// holds 2166136261 as its two's-complement bit pattern.
		int hash = FNV1Hash.Init;
		// The first step mixes in HeadPitchOffset. The multiplication can overflow int and wraps
		// around in the default unchecked context, and that wraparound is part of the mixing
		// rather than an error.
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchOffset.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadYawOffset.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadRollOffset.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchOnYaw.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadRollOnYaw.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpinePitchOffset.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineYawOffset.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineRollOffset.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpinePitchOnYaw.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineRollOnYaw.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadLag.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineLag.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPull.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadReach.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpinePull.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineReach.GetHashCode());
		// The ten limit pairs are mixed in Max then Min order, matching their field layout.
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadYawMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadYawMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadRollMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadRollMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchOnYawMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchOnYawMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadRollOnYawMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadRollOnYawMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpinePitchMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpinePitchMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineYawMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineYawMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineRollMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineRollMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpinePitchOnYawMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpinePitchOnYawMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineRollOnYawMaxLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineRollOnYawMinLimit.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadYawAngularVelocity.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadYawAcceleration.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadYawDeceleration.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchAngularVelocity.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchAcceleration.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadPitchDeceleration.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineAngularVelocity.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineAcceleration.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ SpineDeceleration.GetHashCode());
		// From this step on, the DNNHead values enter the hash in field order, from 0xB4 to 0xD8.
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadVelocity.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadWeight.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadYawMax.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadPitchForwardMax.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadPitchSideMax.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadPitchForwardMin.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadPitchSideMin.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadDirectBehindYawZone.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadDirectBehindPitchZone.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ DNNHeadDirectAbovePitchZone.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ EnableHeadStabilizer.GetHashCode());
		hash = ((hash * FNV1Hash.Prime) ^ HeadStabilizerPitchDampening.GetHashCode());
		// The 58th and last step is returned directly instead of being assigned to hash. That
		// gives exactly one multiply-and-XOR per property, like the 57 steps before it.
		return (hash * FNV1Hash.Prime) ^ EnableHeadRollOnYaw.GetHashCode();
	}
}
