/*
 * Holds one flat record of 81 float settings, each kept in a protected backing field and exposed
 * through a plain get/set property with no checks or side effects. Attributes on the class and on
 * each property carry metadata: every property gets a FieldIndex from 0 to 80 and an
 * EbxFieldMetaAttribute offset equal to that index times four, so the values sit back to back in
 * declaration order. Equals compares all 81 values pairwise, and GetHashCode folds the same 81
 * values, in the same order, into one int. The class holds no other state and needs no call order,
 * so any property may be read or written at any time.
 */
using System;

namespace Sdk.Ebx
{
/// <summary>
/// Nothing inside the class reads these class-level attribute values; they are declared metadata
/// only. The numbers, the two GUID strings and the hash are literal constants that no code in this
/// class derives or checks.
/// </summary>
[EbxClassMeta(16416, 4, 324, "AnimationPA2")]
[Guid("4398017f-9cd5-dfdb-e5f1-f5df0c90e136")]
[TypeInfoGuid("dfdb9cd5-f1e5-dff5-0c90-e1362cfac2a3")]
[Hash(0x3B9EE744)]
public class PA2BlendData
{
		/// <summary>
		/// Every property repeats one pattern: a Hash attribute with an int identifier, an
		/// EbxFieldMetaAttribute whose second argument is a byte offset equal to FieldIndex times
		/// 4, and the FieldIndex itself. Here index 0 gives offset 0x0000; further down, index 11
		/// gives 11 × 4 = 44, written 0x002C. Inserting a property in the middle means renumbering
		/// every later index and offset to keep that pattern.
		/// </summary>
		[Hash(0x0CD1257A), EbxFieldMetaAttribute(16691, 0x0000, null, false, 0)]
	[FieldIndex(0)]
	public float IsValid
	{
		// The getter returns the backing field directly, with no conversion, clamping or fallback.
		// An instance that was never assigned reads 0 here, because float fields start at zero.
		get => _IsValid;
		// The setter stores any float, including negative values, NaN and infinities. It does not
		// validate the value and raises no change notification.
		set => _IsValid = value;
	}
	
	/// <summary>
	/// IsGlanceValid and IsSaccadeValid at indices 1 and 2 follow IsValid. The class never consults
	/// any of these three, so setting one to zero does not hide or reset the related glance or
	/// saccade values stored below.
	/// </summary>
	[Hash(0x66DD7BB4), EbxFieldMetaAttribute(16691, 0x0004, null, false, 0)]
	[FieldIndex(1)]
	public float IsGlanceValid
	{
		get => _IsGlanceValid;
		set => _IsGlanceValid = value;
	}
	
	[Hash(0x1B7840AC), EbxFieldMetaAttribute(16691, 0x0008, null, false, 0)]
	[FieldIndex(2)]
	public float IsSaccadeValid
	{
		get => _IsSaccadeValid;
		set => _IsSaccadeValid = value;
	}
	
	/// <summary>
	/// A hex literal above 0x7FFFFFFF has type uint in C#, so it needs the unchecked cast to be
	/// passed where an int is expected. The cast keeps the same 32 bits, and the int value becomes
	/// negative.
	/// </summary>
	[Hash(unchecked((int)0xFFE731C8)), EbxFieldMetaAttribute(16691, 0x000C, null, false, 0)]
	[FieldIndex(3)]
	public float IsForceLocalTarget
	{
		get => _IsForceLocalTarget;
		set => _IsForceLocalTarget = value;
	}
	
	/// <summary>
	/// ForceLocalTargetX, Y and Z take consecutive indices 4, 5 and 6, at offsets 0x10, 0x14 and
	/// 0x18, right after IsForceLocalTarget at index 3. The class itself does not tie the three
	/// coordinates to that value.
	/// </summary>
	[Hash(0x795DB8FE), EbxFieldMetaAttribute(16691, 0x0010, null, false, 0)]
	[FieldIndex(4)]
	public float ForceLocalTargetX
	{
		get => _ForceLocalTargetX;
		set => _ForceLocalTargetX = value;
	}
	
	[Hash(unchecked((int)0xE9C6320D)), EbxFieldMetaAttribute(16691, 0x0014, null, false, 0)]
	[FieldIndex(5)]
	public float ForceLocalTargetY
	{
		get => _ForceLocalTargetY;
		set => _ForceLocalTargetY = value;
	}
	
	[Hash(unchecked((int)0xD250C86D)), EbxFieldMetaAttribute(16691, 0x0018, null, false, 0)]
	[FieldIndex(6)]
	public float ForceLocalTargetZ
	{
		get => _ForceLocalTargetZ;
		set => _ForceLocalTargetZ = value;
	}
	
	/// <summary>
	/// Like the other Is-prefixed members, this is a float rather than a bool. Any value is stored,
	/// not only 0 or 1, and Equals compares it numerically, so 1 and 0.5 count as different.
	/// </summary>
	[Hash(0x66DA56AD), EbxFieldMetaAttribute(16691, 0x001C, null, false, 0)]
	[FieldIndex(7)]
	public float IsForceBlink
	{
		get => _IsForceBlink;
		set => _IsForceBlink = value;
	}
	
	[Hash(0x43BEDA07), EbxFieldMetaAttribute(16691, 0x0020, null, false, 0)]
	[FieldIndex(8)]
	public float IsForceCloseEyes
	{
		get => _IsForceCloseEyes;
		set => _IsForceCloseEyes = value;
	}
	
	/// <summary>
	/// IsDisableSaccade and IsDisableEyeBlink at indices 9 and 10 are stored independently of
	/// IsForceBlink and IsForceCloseEyes. The class accepts any combination of these four values at
	/// once.
	/// </summary>
	[Hash(0x1AE19877), EbxFieldMetaAttribute(16691, 0x0024, null, false, 0)]
	[FieldIndex(9)]
	public float IsDisableSaccade
	{
		get => _IsDisableSaccade;
		set => _IsDisableSaccade = value;
	}
	
	[Hash(0x7360B587), EbxFieldMetaAttribute(16691, 0x0028, null, false, 0)]
	[FieldIndex(10)]
	public float IsDisableEyeBlink
	{
		get => _IsDisableEyeBlink;
		set => _IsDisableEyeBlink = value;
	}
	
	/// <summary>
	/// The PATarget values run from index 11 to 15 in the order MaxX, MinX, MaxZ, MinZ, MinY, with
	/// Z before Y. FieldIndex, the offsets, Equals and GetHashCode all follow this exact order. No
	/// setter checks that a Min is at most its Max.
	/// </summary>
	[Hash(0x158D9D7C), EbxFieldMetaAttribute(16691, 0x002C, null, false, 0)]
	[FieldIndex(11)]
	public float PATargetMaxRangeX
	{
		get => _PATargetMaxRangeX;
		set => _PATargetMaxRangeX = value;
	}
	
	[Hash(unchecked((int)0x8896A948)), EbxFieldMetaAttribute (16691, 0x0030, null, false, 0)]
	[FieldIndex(12)]
	public float PATargetMinRangeX
	{
		get => _PATargetMinRangeX;
		set => _PATargetMinRangeX = value;
	}
	
	[Hash(unchecked((int)0x9C3D4611)), EbxFieldMetaAttribute(16691, 0x0034, null, false, 0)]
	[FieldIndex(13)]
	public float PATargetMaxRangeZ
	{
		get => _PATargetMaxRangeZ;
		set => _PATargetMaxRangeZ = value;
	}
	
	[Hash(unchecked((int)0xB454C9B4)), EbxFieldMetaAttribute(16691, 0x0038, null, false, 0)]
	[FieldIndex(14)]
	public float PATargetMinRangeZ
	{
		get => _PATargetMinRangeZ;
		set => _PATargetMinRangeZ = value;
	}
	
	[Hash(0x2CE62D43), EbxFieldMetaAttribute(16691, 0x003C, null, false, 0)]
	[FieldIndex(15)]
	public float PATargetMinRangeY
	{
		get => _PATargetMinRangeY;
		set => _PATargetMinRangeY = value;
	}
	
	/// <summary>
	/// The head-tracking group starts at index 16, offset 16 × 4 = 64 = 0x40, and runs through
	/// HeadTiltOnYawMax at index 24, offset 0x60.
	/// </summary>
	[Hash(0x042AF24F), EbxFieldMetaAttribute(16691, 0x0040, null, false, 0)]
	[FieldIndex(16)]
	public float HeadTrackPct
	{
		get => _HeadTrackPct;
		set => _HeadTrackPct = value;
	}
	
	[Hash(0x1FD7E496), EbxFieldMetaAttribute(16691, 0x0044, null, false, 0)]
	[FieldIndex(17)]
	public float HeadUpBias
	{
		get => _HeadUpBias;
		set => _HeadUpBias = value;
	}
	
	[Hash(unchecked((int)0xD7B8349C)), EbxFieldMetaAttribute(16691, 0x0048, null, false, 0)]
	[FieldIndex(18)]
	public float HeadTrackSpeed
	{
		get => _HeadTrackSpeed;
		set => _HeadTrackSpeed = value;
	}
	
	[Hash(0x1EC8599D), EbxFieldMetaAttribute(16691, 0x004C, null, false, 0)]
	[FieldIndex(19)]
	public float NeckTrackSpeedPropFactor
	{
		get => _NeckTrackSpeedPropFactor;
		set => _NeckTrackSpeedPropFactor = value;
	}
	
	/// <summary>
	/// OverrideAnimationPct, like every Pct value in this class, is an unbounded float; nothing
	/// here limits it to 0–1 or 0–100.
	/// </summary>
	[Hash(0x6D4E5DA3), EbxFieldMetaAttribute(16691, 0x0050, null, false, 0)]
	[FieldIndex(20)]
	public float OverrideAnimationPct
	{
		get => _OverrideAnimationPct;
		set => _OverrideAnimationPct = value;
	}
	
	/// <summary>
	/// Pitch at index 21 and roll at index 22 are adjacent, at offsets 0x54 and 0x58, so the roll
	/// value directly follows the pitch value.
	/// </summary>
	[Hash(unchecked((int)0x98358113)), EbxFieldMetaAttribute(16691, 0x0054, null, false, 0)]
	[FieldIndex(21)]
	public float HeadOffsetPitch
	{
		get => _HeadOffsetPitch;
		set => _HeadOffsetPitch = value;
	}
	
	[Hash(unchecked((int)0xBF2F11A9)), EbxFieldMetaAttribute(16691, 0x0058, null, false, 0)]
	[FieldIndex(22)]
	public float HeadOffsetRoll
	{
		get => _HeadOffsetRoll;
		set => _HeadOffsetRoll = value;
	}
	
	[Hash(0x738D4F97), EbxFieldMetaAttribute(16691, 0x005C, null, false, 0)]
	[FieldIndex(23)]
	public float HeadTiltOnYawPct
	{
		get => _HeadTiltOnYawPct;
		set => _HeadTiltOnYawPct = value;
	}
	
	[Hash(unchecked((int)0x9F59859B)), EbxFieldMetaAttribute(16691, 0x0060, null, false, 0)]
	[FieldIndex(24)]
	public float HeadTiltOnYawMax
	{
		get => _HeadTiltOnYawMax;
		set => _HeadTiltOnYawMax = value;
	}
	
	[Hash(0x57C536DF), EbxFieldMetaAttribute(16691, 0x0064, null, false, 0)]
	[FieldIndex(25)]
	public float EyeLidOffsetUpper
	{
		get => _EyeLidOffsetUpper;
		set => _EyeLidOffsetUpper = value;
	}
	
	[Hash(0x5CA32137), EbxFieldMetaAttribute(16691, 0x0068, null, false, 0)]
	[FieldIndex(26)]
	public float EyeLidOffsetLower
	{
		get => _EyeLidOffsetLower;
		set => _EyeLidOffsetLower = value;
	}
	
	[Hash(0x60BD050E), EbxFieldMetaAttribute(16691, 0x006C, null, false, 0)]
	[FieldIndex(27)]
	public float BlinkOnSwitchPct
	{
		get => _BlinkOnSwitchPct;
		set => _BlinkOnSwitchPct = value;
	}
	
	/// <summary>
	/// Blink rates and tick counts come as four Min and Max pairs at indices 28 through 35, offsets
	/// 0x70 through 0x8C. The tick counts are floats like everything else, so a fractional count is
	/// stored as given, and an inverted pair where Min exceeds Max is kept unchanged.
	/// </summary>
	[Hash(unchecked((int)0xD3054FE1)), EbxFieldMetaAttribute(16691, 0x0070, null, false, 0)]
	[FieldIndex(28)]
	public float BlinksPerSecMin
	{
		get => _BlinksPerSecMin;
		set => _BlinksPerSecMin = value;
	}
	
	[Hash(unchecked((int)0xA824A527)), EbxFieldMetaAttribute(16691, 0x0074, null, false, 0)]
	[FieldIndex(29)]
	public float BlinksPerSecMax
	{
		get => _BlinksPerSecMax;
		set => _BlinksPerSecMax = value;
	}
	
	[Hash(unchecked((int)0xFA081D84)), EbxFieldMetaAttribute(16691, 0x0078, null, false, 0)]
	[FieldIndex(30)]
	public float BlinkUpTicksMin
	{
		get => _BlinkUpTicksMin;
		set => _BlinkUpTicksMin = value;
	}
	
	[Hash(unchecked((int)0x8BC5DAF7)), EbxFieldMetaAttribute(16691, 0x007C, null, false, 0)]
	[FieldIndex(31)]
	public float BlinkUpTicksMax
	{
		get => _BlinkUpTicksMax;
		set => _BlinkUpTicksMax = value;
	}
	
	[Hash(0x49A93D1B), EbxFieldMetaAttribute (16691, 0x0080, null, false, 0)]
	[FieldIndex(32)]
	public float BlinkDownTicksMin
	{
		get => _BlinkDownTicksMin;
		set => _BlinkDownTicksMin = value;
	}
	
	[Hash(unchecked((int)0x9C50B10B)), EbxFieldMetaAttribute(16691, 0x0084, null, false, 0)]
	[FieldIndex(33)]
	public float BlinkDownTicksMax
	{
		get => _BlinkDownTicksMax;
		set => _BlinkDownTicksMax = value;
	}
	
	[Hash(0x1F3F5F6A), EbxFieldMetaAttribute(16691, 0x0088, null, false, 0)]
	[FieldIndex(34)]
	public float BlinkClosedTicksMin
	{
		get => _BlinkClosedTicksMin;
		set => _BlinkClosedTicksMin = value;
	}
	
	[Hash(unchecked((int)0xB2259D35)), EbxFieldMetaAttribute(16691, 0x008C, null, false, 0)]
	[FieldIndex(35)]
	public float BlinkClosedTicksMax
	{
		get => _BlinkClosedTicksMax;
		set => _BlinkClosedTicksMax = value;
	}
	
	/// <summary>
	/// The frustum group takes indices 36 to 43, starting at offset 36 × 4 = 144 = 0x90. The yaw
	/// and pitch rotation offsets come first, then the near limit, the sizes and the buffer angle.
	/// </summary>
	[Hash(unchecked((int)0x8D50C73F)), EbxFieldMetaAttribute(16691, 0x0090, null, false, 0)]
	[FieldIndex(36)]
	public float FrustumRotationOffsetYaw
	{
		get => _FrustumRotationOffsetYaw;
		set => _FrustumRotationOffsetYaw = value;
	}
	
	[Hash(0x0D8C32AA), EbxFieldMetaAttribute(16691, 0x0094, null, false, 0)]
	[FieldIndex(37)]
	public float FrustumRotationOffsetPitch
	{
		get => _FrustumRotationOffsetPitch;
		set => _FrustumRotationOffsetPitch = value;
	}
	
	/// <summary>
	/// FrustumTrackingNearLimit at index 38 comes before the four sizes: tracking width and height
	/// at 39 and 40, then targeting width and height at 41 and 42, offsets 0x9C through 0xA8.
	/// </summary>
	[Hash(unchecked((int)0xC3A94D63)), EbxFieldMetaAttribute(16691, 0x0098, null, false, 0)]
	[FieldIndex(38)]
	public float FrustumTrackingNearLimit
	{
		get => _FrustumTrackingNearLimit;
		set => _FrustumTrackingNearLimit = value;
	}
	
	[Hash(unchecked((int)0xD4A7AB9C)), EbxFieldMetaAttribute(16691, 0x009C, null, false, 0)]
	[FieldIndex(39)]
	public float FrustumTrackingWidth
	{
		get => _FrustumTrackingWidth;
		set => _FrustumTrackingWidth = value;
	}
	
	[Hash(0x23E71E5E), EbxFieldMetaAttribute(16691, 0x00A0, null, false, 0)]
	[FieldIndex(40)]
	public float FrustumTrackingHeight
	{
		get => _FrustumTrackingHeight;
		set => _FrustumTrackingHeight = value;
	}
	
	[Hash(unchecked((int)0xF840E65C)), EbxFieldMetaAttribute(16691, 0x00A4, null, false, 0)]
	[FieldIndex(41)]
	public float FrustumTargetingWidth
	{
		get => _FrustumTargetingWidth;
		set => _FrustumTargetingWidth = value;
	}
	
	[Hash(unchecked((int)0xF3418C02)), EbxFieldMetaAttribute(16691, 0x00A8, null, false, 0)]
	[FieldIndex(42)]
	public float FrustumTargetingHeight
	{
		get => _FrustumTargetingHeight;
		set => _FrustumTargetingHeight = value;
	}
	
	[Hash(0x1462A907), EbxFieldMetaAttribute(16691, 0x00AC, null, false, 0)]
	[FieldIndex(43)]
	public float FrustumThresholdBufferAngle
	{
		get => _FrustumThresholdBufferAngle;
		set => _FrustumThresholdBufferAngle = value;
	}
	
	/// <summary>
	/// Joint weights take twenty slots: a head entry and Neck1 through Neck9 for pitch at indices
	/// 44 to 53, then the same ten for yaw at 54 to 63. Index 44 gives offset 44 × 4 = 176 = 0xB0,
	/// as the attribute shows. The class does not normalise these weights or check that they fit
	/// any range or total.
	/// </summary>
	[Hash(unchecked((int)0xC0B92196)), EbxFieldMetaAttribute(16691, 0x00B0, null, false, 0)]
	[FieldIndex(44)]
	public float JointWeightsHeadPitch
	{
		get => _JointWeightsHeadPitch;
		set => _JointWeightsHeadPitch = value;
	}
	
	[Hash(unchecked((int)0xB0EBEFD8)), EbxFieldMetaAttribute(16691, 0x00B4, null, false, 0)]
	[FieldIndex(45)]
	public float JointWeightsNeck1Pitch
	{
		get => _JointWeightsNeck1Pitch;
		set => _JointWeightsNeck1Pitch = value;
	}
	
	[Hash(unchecked((int)0xCD699EE2)), EbxFieldMetaAttribute(16691, 0x00B8, null, false, 0)]
	[FieldIndex(46)]
	public float JointWeightsNeck2Pitch
	{
		get => _JointWeightsNeck2Pitch;
		set => _JointWeightsNeck2Pitch = value;
	}
	
	[Hash(unchecked((int)0xB7CA01C8)), EbxFieldMetaAttribute(16691, 0x00BC, null, false, 0)]
	[FieldIndex(47)]
	public float JointWeightsNeck3Pitch
	{
		get => _JointWeightsNeck3Pitch;
		set => _JointWeightsNeck3Pitch = value;
	}
	
	[Hash(0x18D02E70), EbxFieldMetaAttribute(16691, 0x00C0, null, false, 0)]
	[FieldIndex(48)]
	public float JointWeightsNeck4Pitch
	{
		get => _JointWeightsNeck4Pitch;
		set => _JointWeightsNeck4Pitch = value;
	}
	
	[Hash(0x72F07E22), EbxFieldMetaAttribute(16691, 0x00C4, null, false, 0)]
	[FieldIndex(49)]
	public float JointWeightsNeck5Pitch
	{
		get => _JointWeightsNeck5Pitch;
		set => _JointWeightsNeck5Pitch = value;
	}
	
	[Hash(unchecked((int)0xF2BCEA0B)), EbxFieldMetaAttribute(16691, 0x00C8, null, false, 0)]
	[FieldIndex(50)]
	public float JointWeightsNeck6Pitch
	{
		get => _JointWeightsNeck6Pitch;
		set => _JointWeightsNeck6Pitch = value;
	}
	
	[Hash(unchecked((int)0xC56B3612)), EbxFieldMetaAttribute(16691, 0x00CC, null, false, 0)]
	[FieldIndex(51)]
	public float JointWeightsNeck7Pitch
	{
		get => _JointWeightsNeck7Pitch;
		set => _JointWeightsNeck7Pitch = value;
	}
	
	[Hash(unchecked((int)0x83ADE96D)), EbxFieldMetaAttribute(16691, 0x00D0, null, false, 0)]
	[FieldIndex(52)]
	public float JointWeightsNeck8Pitch
	{
		get => _JointWeightsNeck8Pitch;
		set => _JointWeightsNeck8Pitch = value;
	}
	
	[Hash(0x04346C31), EbxFieldMetaAttribute(16691, 0x00D4, null, false, 0)]
	[FieldIndex(53)]
	public float JointWeightsNeck9Pitch
	{
		get => _JointWeightsNeck9Pitch;
		set => _JointWeightsNeck9Pitch = value;
	}
	
	/// <summary>
	/// The yaw block begins at index 54, offset 54 × 4 = 216 = 0xD8, and repeats the joint order of
	/// the pitch block. Each yaw weight therefore sits exactly ten indices, or 40 bytes, after its
	/// pitch weight; for example, Neck1Pitch is 45 and Neck1Yaw is 55.
	/// </summary>
	[Hash(unchecked((int)0xE5E7C200)), EbxFieldMetaAttribute(16691, 0x00D8, null, false, 0)]
	[FieldIndex(54)]
	public float JointWeightsHeadYaw
	{
		get => _JointWeightsHeadYaw;
		set => _JointWeightsHeadYaw = value;
	}
	
	[Hash(unchecked((int)0x917FBB43)), EbxFieldMetaAttribute (16691, 0x00DC, null, false, 0)]
	[FieldIndex(55)]
	public float JointWeightsNeck1Yaw
	{
		get => _JointWeightsNeck1Yaw;
		set => _JointWeightsNeck1Yaw = value;
	}
	
	[Hash(0x469788A3), EbxFieldMetaAttribute(16691, 0x00E0, null, false, 0)]
	[FieldIndex(56)]
	public float JointWeightsNeck2Yaw
	{
		get => _JointWeightsNeck2Yaw;
		set => _JointWeightsNeck2Yaw = value;
	}
	
	[Hash(0x381ECE90), EbxFieldMetaAttribute(16691, 0x00E4, null, false, 0)]
	[FieldIndex(57)]
	public float JointWeightsNeck3Yaw
	{
		get => _JointWeightsNeck3Yaw;
		set => _JointWeightsNeck3Yaw = value;
	}
	
	[Hash(0x01248851), EbxFieldMetaAttribute(16691, 0x00E8, null, false, 0)]
	[FieldIndex(58)]
	public float JointWeightsNeck4Yaw
	{
		get => _JointWeightsNeck4Yaw;
		set => _JointWeightsNeck4Yaw = value;
	}
	
	[Hash(unchecked((int)0xF6D74CE3)), EbxFieldMetaAttribute(16691, 0x00EC, null, false, 0)]
	[FieldIndex(59)]
	public float JointWeightsNeck5Yaw
	{
		get => _JointWeightsNeck5Yaw;
		set => _JointWeightsNeck5Yaw = value;
	}
	
	[Hash(unchecked((int)0xDE922BE8)), EbxFieldMetaAttribute(16691, 0x00F0, null, false, 0)]
	[FieldIndex(60)]
	public float JointWeightsNeck6Yaw
	{
		get => _JointWeightsNeck6Yaw;
		set => _JointWeightsNeck6Yaw = value;
	}
	
	[Hash(0x00817468), EbxFieldMetaAttribute(16691, 0x00F4, null, false, 0)]
	[FieldIndex(61)]
	public float JointWeightsNeck7Yaw
	{
		get => _JointWeightsNeck7Yaw;
		set => _JointWeightsNeck7Yaw = value;
	}
	
	[Hash(unchecked((int)0xB6E47464)), EbxFieldMetaAttribute(16691, 0x00F8, null, false, 0)]
	[FieldIndex(62)]
	public float JointWeightsNeck8Yaw
	{
		get => _JointWeightsNeck8Yaw;
		set => _JointWeightsNeck8Yaw = value;
	}
	
	[Hash(unchecked((int)0xCD50F0D3)), EbxFieldMetaAttribute(16691, 0x00FC, null, false, 0)]
	[FieldIndex(63)]
	public float JointWeightsNeck9Yaw
	{
		get => _JointWeightsNeck9Yaw;
		set => _JointWeightsNeck9Yaw = value;
	}
	
	/// <summary>
	/// Glance settings span indices 64 to 69, from offset 64 × 4 = 256 = 0x100. The interval and
	/// the duration each come as a Min and Max pair, followed by a head-track percentage and speed
	/// separate from HeadTrackPct and HeadTrackSpeed above.
	/// </summary>
	[Hash(0x282091CA), EbxFieldMetaAttribute(16691, 0x0100, null, false, 0)]
	[FieldIndex(64)]
	public float GlanceIntervalMin
	{
		get => _GlanceIntervalMin;
		set => _GlanceIntervalMin = value;
	}
	
	[Hash(0x60F0A438), EbxFieldMetaAttribute(16691, 0x0104, null, false, 0)]
	[FieldIndex(65)]
	public float GlanceIntervalMax
	{
		get => _GlanceIntervalMax;
		set => _GlanceIntervalMax = value;
	}
	
	[Hash(0x70E2A7BE), EbxFieldMetaAttribute(16691, 0x0108, null, false, 0)]
	[FieldIndex(66)]
	public float GlanceDurationMin
	{
		get => _GlanceDurationMin;
		set => _GlanceDurationMin = value;
	}
	
	[Hash(0x58328CBF), EbxFieldMetaAttribute(16691, 0x010C, null, false, 0)]
	[FieldIndex(67)]
	public float GlanceDurationMax
	{
		get => _GlanceDurationMax;
		set => _GlanceDurationMax = value;
	}
	
	[Hash(unchecked((int)0xA2E48F58)), EbxFieldMetaAttribute(16691, 0x0110, null, false, 0)]
	[FieldIndex(68)]
	public float GlanceHeadTrackPct
	{
		get => _GlanceHeadTrackPct;
		set => _GlanceHeadTrackPct = value;
	}
	
	[Hash(unchecked((int)0xC6F601F2)), EbxFieldMetaAttribute(16691, 0x0114, null, false, 0)]
	[FieldIndex(69)]
	public float GlanceHeadTrackSpeed
	{
		get => _GlanceHeadTrackSpeed;
		set => _GlanceHeadTrackSpeed = value;
	}
	
	/// <summary>
	/// Saccade settings take the last eleven slots, indices 70 to 80, from offset 70 × 4 = 280 =
	/// 0x118.
	/// </summary>
	[Hash(0x5BC88DD7), EbxFieldMetaAttribute(16691, 0x0118, null, false, 0)]
	[FieldIndex(70)]
	public float SaccadeIntervalMin
	{
		get => _SaccadeIntervalMin;
		set => _SaccadeIntervalMin = value;
	}
	
	[Hash(0x7226B28C), EbxFieldMetaAttribute (16691, 0x011C, null, false, 0)]
	[FieldIndex(71)]
	public float SaccadeIntervalMax
	{
		get => _SaccadeIntervalMax;
		set => _SaccadeIntervalMax = value;
	}
	
	[Hash(0x5DD6227F), EbxFieldMetaAttribute(16691, 0x0120, null, false, 0)]
	[FieldIndex(72)]
	public float SaccadeDurationMin
	{
		get => _SaccadeDurationMin;
		set => _SaccadeDurationMin = value;
	}
	
	[Hash(unchecked((int)0x8B306DC2)), EbxFieldMetaAttribute(16691, 0x0124, null, false, 0)]
	[FieldIndex(73)]
	public float SaccadeDurationMax
	{
		get => _SaccadeDurationMax;
		set => _SaccadeDurationMax = value;
	}
	
	/// <summary>
	/// The saccade target limits at indices 74 to 78 are independent floats. SaccadeTargetOffsetMin
	/// at 77 is not checked against the vertical or horizontal maximum at 75 and 76.
	/// </summary>
	[Hash(unchecked((int)0x844C941D)), EbxFieldMetaAttribute(16691, 0x0128, null, false, 0)]
	[FieldIndex(74)]
	public float SaccadeTargetDistMax
	{
		get => _SaccadeTargetDistMax;
		set => _SaccadeTargetDistMax = value;
	}
	
	[Hash(0x05C86C02), EbxFieldMetaAttribute(16691, 0x012C, null, false, 0)]
	[FieldIndex(75)]
	public float SaccadeTargetVerticalOffsetMax
	{
		get => _SaccadeTargetVerticalOffsetMax;
		set => _SaccadeTargetVerticalOffsetMax = value;
	}
	
	[Hash(unchecked((int)0xF9BD0C22)), EbxFieldMetaAttribute(16691, 0x0130, null, false, 0)]
	[FieldIndex(76)]
	public float SaccadeTargetHorizontalOffsetMax
	{
		get => _SaccadeTargetHorizontalOffsetMax;
		set => _SaccadeTargetHorizontalOffsetMax = value;
	}
	
	[Hash(0x1DC47A90), EbxFieldMetaAttribute (16691, 0x0134, null, false, 0)]
	[FieldIndex(77)]
	public float SaccadeTargetOffsetMin
	{
		get => _SaccadeTargetOffsetMin;
		set => _SaccadeTargetOffsetMin = value;
	}
	
	[Hash(0x5910C856), EbxFieldMetaAttribute(16691, 0x0138, null, false, 0)]
	[FieldIndex(78)]
	public float SaccadeTargetDisplacementResetThreshold
	{
		get => _SaccadeTargetDisplacementResetThreshold;
		set => _SaccadeTargetDisplacementResetThreshold = value;
	}
	
	/// <summary>
	/// This value is a float despite its flag-like name. Equals compares it numerically, and
	/// GetHashCode hashes it through float.GetHashCode like the rest.
	/// </summary>
	[Hash(0x4C58300B), EbxFieldMetaAttribute(16691, 0x013C, null, false, 0)]
	[FieldIndex(79)]
	public float SaccadeEnhancedBehaviorEnabled
	{
		get => _SaccadeEnhancedBehaviorEnabled;
		set => _SaccadeEnhancedBehaviorEnabled = value;
	}
	
	/// <summary>
	/// SaccadeTargetAngleMax is the last value, at index 80 and offset 0x140. A value added after
	/// it would take index 81 and offset 0x144. It would also have to be appended to Equals and
	/// GetHashCode; otherwise those methods ignore it.
	/// </summary>
	[Hash(unchecked((int)0xA8F5089B)), EbxFieldMetaAttribute(16691, 0x0140, null, false, 0)]
	[FieldIndex(80)]
	public float SaccadeTargetAngleMax
	{
		get => _SaccadeTargetAngleMax;
		set => _SaccadeTargetAngleMax = value;
	}

		/// <summary>
		/// The backing fields follow the same order as the properties. They are protected, so a
		/// derived class can change them without going through the setters, and each starts at 0
		/// until it is assigned.
		/// </summary>
		protected float _IsValid;
	protected float _IsGlanceValid;
	protected float _IsSaccadeValid;
	protected float _IsForceLocalTarget;
	protected float _ForceLocalTargetX;
	protected float _ForceLocalTargetY;
	protected float _ForceLocalTargetZ;
	protected float _IsForceBlink;
	protected float _IsForceCloseEyes;
	protected float _IsDisableSaccade;
	protected float _IsDisableEyeBlink;
	protected float _PATargetMaxRangeX;
	protected float _PATargetMinRangeX;
	protected float _PATargetMaxRangeZ;
	protected float _PATargetMinRangeZ;
	protected float _PATargetMinRangeY;
	protected float _HeadTrackPct;
	protected float _HeadUpBias;
	protected float _HeadTrackSpeed;
	protected float _NeckTrackSpeedPropFactor;
	protected float _OverrideAnimationPct;
	protected float _HeadOffsetPitch;
	protected float _HeadOffsetRoll;
	protected float _HeadTiltOnYawPct;
	protected float _HeadTiltOnYawMax;
	protected float _EyeLidOffsetUpper;
	protected float _EyeLidOffsetLower;
	protected float _BlinkOnSwitchPct;
	protected float _BlinksPerSecMin;
	protected float _BlinksPerSecMax;
	protected float _BlinkUpTicksMin;
	protected float _BlinkUpTicksMax;
	protected float _BlinkDownTicksMin;
	protected float _BlinkDownTicksMax;
	protected float _BlinkClosedTicksMin;
	protected float _BlinkClosedTicksMax;
	protected float _FrustumRotationOffsetYaw;
	protected float _FrustumRotationOffsetPitch;
	protected float _FrustumTrackingNearLimit;
	protected float _FrustumTrackingWidth;
	protected float _FrustumTrackingHeight;
	protected float _FrustumTargetingWidth;
	protected float _FrustumTargetingHeight;
	protected float _FrustumThresholdBufferAngle;
	protected float _JointWeightsHeadPitch;
	protected float _JointWeightsNeck1Pitch;
	protected float _JointWeightsNeck2Pitch;
	protected float _JointWeightsNeck3Pitch;
	protected float _JointWeightsNeck4Pitch;
	protected float _JointWeightsNeck5Pitch;
	protected float _JointWeightsNeck6Pitch;
	protected float _JointWeightsNeck7Pitch;
	protected float _JointWeightsNeck8Pitch;
	protected float _JointWeightsNeck9Pitch;
	protected float _JointWeightsHeadYaw;
	protected float _JointWeightsNeck1Yaw;
	protected float _JointWeightsNeck2Yaw;
	protected float _JointWeightsNeck3Yaw;
	protected float _JointWeightsNeck4Yaw;
	protected float _JointWeightsNeck5Yaw;
	protected float _JointWeightsNeck6Yaw;
	protected float _JointWeightsNeck7Yaw;
	protected float _JointWeightsNeck8Yaw;
	protected float _JointWeightsNeck9Yaw;
	protected float _GlanceIntervalMin;
	protected float _GlanceIntervalMax;
	protected float _GlanceDurationMin;
	protected float _GlanceDurationMax;
	protected float _GlanceHeadTrackPct;
	protected float _GlanceHeadTrackSpeed;
	protected float _SaccadeIntervalMin;
	protected float _SaccadeIntervalMax;
	protected float _SaccadeDurationMin;
	protected float _SaccadeDurationMax;
	protected float _SaccadeTargetDistMax;
	protected float _SaccadeTargetVerticalOffsetMax;
	protected float _SaccadeTargetHorizontalOffsetMax;
	protected float _SaccadeTargetOffsetMin;
	protected float _SaccadeTargetDisplacementResetThreshold;
	protected float _SaccadeEnhancedBehaviorEnabled;
	protected float _SaccadeTargetAngleMax;
	
		/// <summary>
		/// Two instances are equal when every one of the 81 values matches under float ==. The
		/// values are read through the properties rather than the fields, which gives the same
		/// result here because the getters return the fields unchanged.
		/// </summary>
		public override bool Equals(object obj)
	{
		// The is test also accepts instances of classes derived from PA2BlendData. A subclass
		// instance can therefore compare equal to a base instance on these values alone. A null
		// argument returns false.
		if (obj == null || !(obj is PA2BlendData))
		{
			return false;
		}
		// This cast cannot throw, because the is test above has already confirmed the type.
		PA2BlendData d = (PA2BlendData)obj;
		// Float == makes the comparison numeric: 0 and -0 count as equal, while a NaN in any field
		// makes the result false, even when an instance is compared with itself. The && chain
		// stops at the first mismatch, so fields are checked in declaration order.
		return IsValid == d.IsValid 
			&& IsGlanceValid == d.IsGlanceValid 
			&& IsSaccadeValid == d.IsSaccadeValid 
			&& IsForceLocalTarget == d.IsForceLocalTarget 
			&& ForceLocalTargetX == d.ForceLocalTargetX 
			&& ForceLocalTargetY == d.ForceLocalTargetY 
			&& ForceLocalTargetZ == d.ForceLocalTargetZ 
			&& IsForceBlink == d.IsForceBlink 
			&& IsForceCloseEyes == d.IsForceCloseEyes 
			&& IsDisableSaccade == d.IsDisableSaccade 
			&& IsDisableEyeBlink == d.IsDisableEyeBlink 
			&& PATargetMaxRangeX == d.PATargetMaxRangeX 
			&& PATargetMinRangeX == d.PATargetMinRangeX 
			&& PATargetMaxRangeZ == d.PATargetMaxRangeZ 
			&& PATargetMinRangeZ == d.PATargetMinRangeZ 
			&& PATargetMinRangeY == d.PATargetMinRangeY 
			&& HeadTrackPct == d.HeadTrackPct 
			&& HeadUpBias == d.HeadUpBias 
			&& HeadTrackSpeed == d.HeadTrackSpeed 
			&& NeckTrackSpeedPropFactor == d.NeckTrackSpeedPropFactor 
			&& OverrideAnimationPct == d.OverrideAnimationPct 
			&& HeadOffsetPitch == d.HeadOffsetPitch 
			&& HeadOffsetRoll == d.HeadOffsetRoll 
			&& HeadTiltOnYawPct == d.HeadTiltOnYawPct 
			&& HeadTiltOnYawMax == d.HeadTiltOnYawMax 
			&& EyeLidOffsetUpper == d.EyeLidOffsetUpper 
			&& EyeLidOffsetLower == d.EyeLidOffsetLower 
			&& BlinkOnSwitchPct == d.BlinkOnSwitchPct 
			&& BlinksPerSecMin == d.BlinksPerSecMin 
			&& BlinksPerSecMax == d.BlinksPerSecMax 
			&& BlinkUpTicksMin == d.BlinkUpTicksMin 
			&& BlinkUpTicksMax == d.BlinkUpTicksMax 
			&& BlinkDownTicksMin == d.BlinkDownTicksMin 
			&& BlinkDownTicksMax == d.BlinkDownTicksMax 
			&& BlinkClosedTicksMin == d.BlinkClosedTicksMin 
			&& BlinkClosedTicksMax == d.BlinkClosedTicksMax 
			&& FrustumRotationOffsetYaw == d.FrustumRotationOffsetYaw 
			&& FrustumRotationOffsetPitch == d.FrustumRotationOffsetPitch 
			&& FrustumTrackingNearLimit == d.FrustumTrackingNearLimit 
			&& FrustumTrackingWidth == d.FrustumTrackingWidth 
			&& FrustumTrackingHeight == d.FrustumTrackingHeight 
			&& FrustumTargetingWidth == d.FrustumTargetingWidth 
			&& FrustumTargetingHeight == d.FrustumTargetingHeight 
			&& FrustumThresholdBufferAngle == d.FrustumThresholdBufferAngle 
			&& JointWeightsHeadPitch == d.JointWeightsHeadPitch 
			&& JointWeightsNeck1Pitch == d.JointWeightsNeck1Pitch 
			&& JointWeightsNeck2Pitch == d.JointWeightsNeck2Pitch 
			&& JointWeightsNeck3Pitch == d.JointWeightsNeck3Pitch 
			&& JointWeightsNeck4Pitch == d.JointWeightsNeck4Pitch 
			&& JointWeightsNeck5Pitch == d.JointWeightsNeck5Pitch 
			&& JointWeightsNeck6Pitch == d.JointWeightsNeck6Pitch 
			&& JointWeightsNeck7Pitch == d.JointWeightsNeck7Pitch 
			&& JointWeightsNeck8Pitch == d.JointWeightsNeck8Pitch 
			&& JointWeightsNeck9Pitch == d.JointWeightsNeck9Pitch 
			&& JointWeightsHeadYaw == d.JointWeightsHeadYaw 
			&& JointWeightsNeck1Yaw == d.JointWeightsNeck1Yaw 
			&& JointWeightsNeck2Yaw == d.JointWeightsNeck2Yaw 
			&& JointWeightsNeck3Yaw == d.JointWeightsNeck3Yaw 
			&& JointWeightsNeck4Yaw == d.JointWeightsNeck4Yaw 
			&& JointWeightsNeck5Yaw == d.JointWeightsNeck5Yaw 
			&& JointWeightsNeck6Yaw == d.JointWeightsNeck6Yaw 
			&& JointWeightsNeck7Yaw == d.JointWeightsNeck7Yaw 
			&& JointWeightsNeck8Yaw == d.JointWeightsNeck8Yaw 
			&& JointWeightsNeck9Yaw == d.JointWeightsNeck9Yaw 
			&& GlanceIntervalMin == d.GlanceIntervalMin 
			&& GlanceIntervalMax == d.GlanceIntervalMax 
			&& GlanceDurationMin == d.GlanceDurationMin 
			&& GlanceDurationMax == d.GlanceDurationMax 
			&& GlanceHeadTrackPct == d.GlanceHeadTrackPct 
			&& GlanceHeadTrackSpeed == d.GlanceHeadTrackSpeed 
			&& SaccadeIntervalMin == d.SaccadeIntervalMin 
			&& SaccadeIntervalMax == d.SaccadeIntervalMax 
			&& SaccadeDurationMin == d.SaccadeDurationMin 
			&& SaccadeDurationMax == d.SaccadeDurationMax 
			&& SaccadeTargetDistMax == d.SaccadeTargetDistMax 
			&& SaccadeTargetVerticalOffsetMax == d.SaccadeTargetVerticalOffsetMax 
			&& SaccadeTargetHorizontalOffsetMax == d.SaccadeTargetHorizontalOffsetMax 
			&& SaccadeTargetOffsetMin == d.SaccadeTargetOffsetMin 
			&& SaccadeTargetDisplacementResetThreshold == d.SaccadeTargetDisplacementResetThreshold 
			&& SaccadeEnhancedBehaviorEnabled == d.SaccadeEnhancedBehaviorEnabled 
			&& SaccadeTargetAngleMax == d.SaccadeTargetAngleMax;
	}

	/// <summary>
	/// The hash is built in FNV-1 style. Starting from FNV1Hash.Init, each step multiplies the
	/// running value by FNV1Hash.Prime and then XORs in the next value's float hash code. The
	/// result depends on every property, so changing any property after the instance is placed in a
	/// hashed collection leaves it stored under an outdated hash.
	/// </summary>
	public override int GetHashCode()
	{
	// The running hash is an int, so the repeated multiplications overflow and wrap around. They
	// wrap silently unless the build turns on checked arithmetic, in which case they would throw
	// OverflowException.
	int hash = FNV1Hash.Init;
	// The values are folded in FieldIndex order, from IsValid to SaccadeTargetAngleMax. Because
	// each step multiplies before it mixes, order matters: with two values a and b, ((Init × P) ^
	// a) × P ^ b generally differs from ((Init × P) ^ b) × P ^ a. Swapping two values between
	// fields therefore usually changes the hash, which a plain XOR of all the hash codes would not
	// do.
	hash = (hash * FNV1Hash.Prime) ^ IsValid.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ IsGlanceValid.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ IsSaccadeValid.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ IsForceLocalTarget.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ ForceLocalTargetX.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ ForceLocalTargetY.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ ForceLocalTargetZ.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ IsForceBlink.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ IsForceCloseEyes.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ IsDisableSaccade.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ IsDisableEyeBlink.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ PATargetMaxRangeX.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ PATargetMinRangeX.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ PATargetMaxRangeZ.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ PATargetMinRangeZ.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ PATargetMinRangeY.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ HeadTrackPct.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ HeadUpBias.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ HeadTrackSpeed.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ NeckTrackSpeedPropFactor.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ OverrideAnimationPct.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ HeadOffsetPitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ HeadOffsetRoll.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ HeadTiltOnYawPct.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ HeadTiltOnYawMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ EyeLidOffsetUpper.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ EyeLidOffsetLower.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinkOnSwitchPct.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinksPerSecMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinksPerSecMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinkUpTicksMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinkUpTicksMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinkDownTicksMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinkDownTicksMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinkClosedTicksMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ BlinkClosedTicksMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumRotationOffsetYaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumRotationOffsetPitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumTrackingNearLimit.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumTrackingWidth.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumTrackingHeight.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumTargetingWidth.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumTargetingHeight.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ FrustumThresholdBufferAngle.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsHeadPitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck1Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck2Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck3Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck4Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck5Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck6Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck7Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck8Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck9Pitch.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsHeadYaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck1Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck2Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck3Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck4Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck5Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck6Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck7Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck8Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ JointWeightsNeck9Yaw.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ GlanceIntervalMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ GlanceIntervalMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ GlanceDurationMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ GlanceDurationMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ GlanceHeadTrackPct.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ GlanceHeadTrackSpeed.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeIntervalMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeIntervalMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeDurationMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeDurationMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeTargetDistMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeTargetVerticalOffsetMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeTargetHorizontalOffsetMax.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeTargetOffsetMin.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeTargetDisplacementResetThreshold.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeEnhancedBehaviorEnabled.GetHashCode();hash = (hash * FNV1Hash.Prime) ^ SaccadeTargetAngleMax.GetHashCode();
	// The result can be any int, negative values included, since the wrapped products use all 32
	// bits.
	return hash;
	}

}

}
