/*
 * Declares data classes for target setup, head and neck tracking weights, and a pack-opening debug
 * setting. Each value is kept in a protected field behind a plain get/set property, and the
 * attributes on each class and property carry its metadata. The only behaviour beyond storage is
 * value equality and hashing in PA2TrackingWeights, and the id lookup in PackOpeningDebugSetting.
 * That lookup reads the global GlobalAttributes.DisplayModuleInClassId switch on every call. No
 * class here calls another, and none requires its members to be called in any order.
 */
using System;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
/// <summary>
/// Holds five target values, each paired with a Has flag. FieldIndex puts each flag directly after
/// its value: Transform 0 and HasTransform 1, Radius 2 and HasRadius 3, Enabled 4 and HasEnabled 5,
/// TargetingMode 6 and HasTargetingMode 7, TargetType 8 and HasTargetType 9. The properties are
/// declared in a different order, so any reordering or additions should keep that pairing rather
/// than follow source order.
/// </summary>
[EbxClassMeta(49, 16, 96, "PA2Client"), Guid("61143da7-4723-66cc-ea61-f655abc59232"), Hash(-1136145259)]
public class PA2TargetEntityDataTemplate : Template
{
    protected PA2TargetType _TargetType;
    protected Single _Radius;
    /// <summary>
    /// Every instance starts with a LinearTransform built by its parameterless constructor, so
    /// Transform is usable before anything assigns it.
    /// </summary>
    protected LinearTransform _Transform = new LinearTransform();
    protected PA2TargetingMode _TargetingMode;
    protected Boolean _Enabled;
    /// <summary>
    /// The five Has flags are independent booleans that default to false, and no setter in this
    /// class changes them.
    /// </summary>
    protected Boolean _HasTargetingMode;
    protected Boolean _HasTargetType;
    protected Boolean _HasTransform;
    protected Boolean _HasRadius;
    protected Boolean _HasEnabled;

    /// <summary>
    /// Assigning TargetType leaves HasTargetType as it was, so code that sets a value and wants its
    /// flag raised must set both.
    /// </summary>
    [Hash(1834158628), EbxFieldMeta(16517, 24, null, false, 0), FieldIndex(8)]
    public PA2TargetType TargetType
    {
        get
        {
            return _TargetType;
        }
        set
        {
            _TargetType = value;
        }
    }

    [Hash(1234192038), EbxFieldMeta(16691, 28, null, false, 0), FieldIndex(2)]
    public Single Radius
    {
        get
        {
            return _Radius;
        }
        set
        {
            _Radius = value;
        }
    }

    /// <summary>
    /// The setter stores the given value as is and does no normalisation or validation.
    /// </summary>
    [Hash(-34316162), EbxFieldMeta(16418, 32, null, false, 0), FieldIndex(0)]
    public LinearTransform Transform
    {
        get
        {
            return _Transform;
        }
        set
        {
            _Transform = value;
        }
    }

    /// <summary>
    /// Like TargetType, this is stored without range checks, and HasTargetingMode is never updated
    /// from here.
    /// </summary>
    [Hash(1265954450), EbxFieldMeta(16517, 96, null, false, 0), FieldIndex(6)]
    public PA2TargetingMode TargetingMode
    {
        get
        {
            return _TargetingMode;
        }
        set
        {
            _TargetingMode = value;
        }
    }

    /// <summary>
    /// Enabled and HasEnabled are separate: Enabled false with HasEnabled true is a different state
    /// from both being false.
    /// </summary>
    [Hash(-1377775483), EbxFieldMeta(16547, 100, null, false, 0), FieldIndex(4)]
    public Boolean Enabled
    {
        get
        {
            return _Enabled;
        }
        set
        {
            _Enabled = value;
        }
    }

    [Hash(-162136204), EbxFieldMeta(16547, 101, null, false, 0), FieldIndex(7)]
    public Boolean HasTargetingMode
    {
        get
        {
            return _HasTargetingMode;
        }
        set
        {
            _HasTargetingMode = value;
        }
    }

    [Hash(305020792), EbxFieldMeta(16547, 102, null, false, 0), FieldIndex(9)]
    public Boolean HasTargetType
    {
        get
        {
            return _HasTargetType;
        }
        set
        {
            _HasTargetType = value;
        }
    }

    [Hash(1899635851), EbxFieldMeta(16547, 103, null, false, 0), FieldIndex(1)]
    public Boolean HasTransform
    {
        get
        {
            return _HasTransform;
        }
        set
        {
            _HasTransform = value;
        }
    }

    [Hash(2139417434), EbxFieldMeta(16547, 104, null, false, 0), FieldIndex(3)]
    public Boolean HasRadius
    {
        get
        {
            return _HasRadius;
        }
        set
        {
            _HasRadius = value;
        }
    }

    [Hash(-397727882), EbxFieldMeta(16547, 105, null, false, 0), FieldIndex(5)]
    public Boolean HasEnabled
    {
        get
        {
            return _HasEnabled;
        }
        set
        {
            _HasEnabled = value;
        }
    }
}

/// <summary>
/// Carries no data fields, only an instance GUID that stays at its default until SetInstanceGuid is
/// called.
/// </summary>
[EbxClassMeta(49, 4, 0, "PA2Client"), Guid("8472fc92-927f-2127-0d7d-a59147d52554"), Hash(-780305828)]
public class PA2TargetState
{
    protected AssetClassGuid __Guid;

    /// <summary>
    /// Read-only view of the stored GUID. Its FieldIndex of -1 places it outside the 0-based
    /// numbering used by data fields elsewhere in this file.
    /// </summary>
    [IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get
        {
            return __Guid;
        }
    }

    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }

    /// <summary>
    /// This is the only way to change the GUID. It overwrites any earlier value without checks, and
    /// GetInstanceGuid and __InstanceGuid return the new value afterwards.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}

/// <summary>
/// Twenty yaw and pitch weights, for the head and for Neck1 to Neck9, with value-based Equals and
/// GetHashCode over all of them. Because every property is settable, changing a weight while an
/// instance is a dictionary key or set member changes its hash, and later lookups may miss it.
/// </summary>
[EbxClassMeta(16418, 4, 80, "AnimationPA2"), Guid("027aa5a4-2cd7-0cf8-a196-f45278006d73"), Hash(1374755004)]
public class PA2TrackingWeights
{
    /// <summary>
    /// The fields run head first, then Neck1 to Neck9, yaw before pitch, and FieldIndex numbers the
    /// matching properties 0 to 19 in that same order.
    /// </summary>
    protected Single _HeadYaw;
    protected Single _HeadPitch;
    protected Single _Neck1Yaw;
    protected Single _Neck1Pitch;
    protected Single _Neck2Yaw;
    protected Single _Neck2Pitch;
    protected Single _Neck3Yaw;
    protected Single _Neck3Pitch;
    protected Single _Neck4Yaw;
    protected Single _Neck4Pitch;
    protected Single _Neck5Yaw;
    protected Single _Neck5Pitch;
    protected Single _Neck6Yaw;
    protected Single _Neck6Pitch;
    protected Single _Neck7Yaw;
    protected Single _Neck7Pitch;
    protected Single _Neck8Yaw;
    protected Single _Neck8Pitch;
    protected Single _Neck9Yaw;
    protected Single _Neck9Pitch;

    /// <summary>
    /// No weight setter clamps or validates, so negative, huge or NaN values are all stored as
    /// given.
    /// </summary>
    [Hash(-1277642424), EbxFieldMeta(16691, 0, null, false, 0), FieldIndex(0)]
    public Single HeadYaw
    {
        get
        {
            return _HeadYaw;
        }
        set
        {
            _HeadYaw = value;
        }
    }

    [Hash(1921334047), EbxFieldMeta(16691, 4, null, false, 0), FieldIndex(1)]
    public Single HeadPitch
    {
        get
        {
            return _HeadPitch;
        }
        set
        {
            _HeadPitch = value;
        }
    }

    [Hash(-2037076609), EbxFieldMeta(16691, 8, null, false, 0), FieldIndex(2)]
    public Single Neck1Yaw
    {
        get
        {
            return _Neck1Yaw;
        }
        set
        {
            _Neck1Yaw = value;
        }
    }

    [Hash(2019410113), EbxFieldMeta(16691, 12, null, false, 0), FieldIndex(3)]
    public Single Neck1Pitch
    {
        get
        {
            return _Neck1Pitch;
        }
        set
        {
            _Neck1Pitch = value;
        }
    }

    [Hash(-2086231633), EbxFieldMeta(16691, 16, null, false, 0), FieldIndex(4)]
    public Single Neck2Yaw
    {
        get
        {
            return _Neck2Yaw;
        }
        set
        {
            _Neck2Yaw = value;
        }
    }

    [Hash(1628502807), EbxFieldMeta(16691, 20, null, false, 0), FieldIndex(5)]
    public Single Neck2Pitch
    {
        get
        {
            return _Neck2Pitch;
        }
        set
        {
            _Neck2Pitch = value;
        }
    }

    [Hash(-978818004), EbxFieldMeta(16691, 24, null, false, 0), FieldIndex(6)]
    public Single Neck3Yaw
    {
        get
        {
            return _Neck3Yaw;
        }
        set
        {
            _Neck3Yaw = value;
        }
    }

    [Hash(621148543), EbxFieldMeta(16691, 28, null, false, 0), FieldIndex(7)]
    public Single Neck3Pitch
    {
        get
        {
            return _Neck3Pitch;
        }
        set
        {
            _Neck3Pitch = value;
        }
    }

    [Hash(-1255156002), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(8)]
    public Single Neck4Yaw
    {
        get
        {
            return _Neck4Yaw;
        }
        set
        {
            _Neck4Yaw = value;
        }
    }

    [Hash(-882135528), EbxFieldMeta(16691, 36, null, false, 0), FieldIndex(9)]
    public Single Neck4Pitch
    {
        get
        {
            return _Neck4Pitch;
        }
        set
        {
            _Neck4Pitch = value;
        }
    }

    [Hash(-4960463), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(10)]
    public Single Neck5Yaw
    {
        get
        {
            return _Neck5Yaw;
        }
        set
        {
            _Neck5Yaw = value;
        }
    }

    [Hash(1380232059), EbxFieldMeta(16691, 44, null, false, 0), FieldIndex(11)]
    public Single Neck5Pitch
    {
        get
        {
            return _Neck5Pitch;
        }
        set
        {
            _Neck5Pitch = value;
        }
    }

    [Hash(-788948012), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(12)]
    public Single Neck6Yaw
    {
        get
        {
            return _Neck6Yaw;
        }
        set
        {
            _Neck6Yaw = value;
        }
    }

    [Hash(370016946), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(13)]
    public Single Neck6Pitch
    {
        get
        {
            return _Neck6Pitch;
        }
        set
        {
            _Neck6Pitch = value;
        }
    }

    [Hash(453166805), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(14)]
    public Single Neck7Yaw
    {
        get
        {
            return _Neck7Yaw;
        }
        set
        {
            _Neck7Yaw = value;
        }
    }

    [Hash(2105737022), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(15)]
    public Single Neck7Pitch
    {
        get
        {
            return _Neck7Pitch;
        }
        set
        {
            _Neck7Pitch = value;
        }
    }

    [Hash(-1506335991), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(16)]
    public Single Neck8Yaw
    {
        get
        {
            return _Neck8Yaw;
        }
        set
        {
            _Neck8Yaw = value;
        }
    }

    [Hash(1878918005), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(17)]
    public Single Neck8Pitch
    {
        get
        {
            return _Neck8Pitch;
        }
        set
        {
            _Neck8Pitch = value;
        }
    }

    [Hash(-1525565736), EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(18)]
    public Single Neck9Yaw
    {
        get
        {
            return _Neck9Yaw;
        }
        set
        {
            _Neck9Yaw = value;
        }
    }

    [Hash(1477189255), EbxFieldMeta(16691, 76, null, false, 0), FieldIndex(19)]
    public Single Neck9Pitch
    {
        get
        {
            return _Neck9Pitch;
        }
        set
        {
            _Neck9Pitch = value;
        }
    }

    /// <summary>
    /// Two instances are equal only when all twenty weights compare equal. Equals and GetHashCode
    /// read the same twenty properties, so equal instances get the same hash.
    /// </summary>
    public override bool Equals(object obj)
    {
        // The is test also accepts subclasses of PA2TrackingWeights, and comparison then uses only
        // the twenty weights declared here.
        if (obj == null || !(obj is PA2TrackingWeights))
            return false;
        PA2TrackingWeights d = (PA2TrackingWeights)obj;
        // These are float == comparisons. 0.0 equals -0.0, but a NaN weight never equals anything,
        // so an instance holding NaN is not Equals to itself.
        return
            HeadYaw == d.HeadYaw &&
            HeadPitch == d.HeadPitch &&
            Neck1Yaw == d.Neck1Yaw &&
            Neck1Pitch == d.Neck1Pitch &&
            Neck2Yaw == d.Neck2Yaw &&
            Neck2Pitch == d.Neck2Pitch &&
            Neck3Yaw == d.Neck3Yaw &&
            Neck3Pitch == d.Neck3Pitch &&
            Neck4Yaw == d.Neck4Yaw &&
            Neck4Pitch == d.Neck4Pitch &&
            Neck5Yaw == d.Neck5Yaw &&
            Neck5Pitch == d.Neck5Pitch &&
            Neck6Yaw == d.Neck6Yaw &&
            Neck6Pitch == d.Neck6Pitch &&
            Neck7Yaw == d.Neck7Yaw &&
            Neck7Pitch == d.Neck7Pitch &&
            Neck8Yaw == d.Neck8Yaw &&
            Neck8Pitch == d.Neck8Pitch &&
            Neck9Yaw == d.Neck9Yaw &&
            Neck9Pitch == d.Neck9Pitch;
    }

    /// <summary>
    /// Folds the weights in the same fixed order as Equals. Each step multiplies the running value
    /// by FNV1Hash.Prime and XORs in one weight's hash, so after HeadYaw the value is (Init *
    /// Prime) ^ HeadYaw.GetHashCode(). Because order matters, swapping the values of two weights
    /// usually changes the result even though the set of values is the same.
    /// </summary>
    public override int GetHashCode()
    {
        // Every instance starts from the same seed, so instances whose twenty weights all match
        // always produce the same result.
        int hash = FNV1Hash.Init;
        // Overflow wraps silently unless the build enables checked arithmetic, which would make
        // this multiply throw.
        hash = (hash * FNV1Hash.Prime) ^ HeadYaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ HeadPitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck1Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck1Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck2Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck2Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck3Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck3Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck4Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck4Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck5Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck5Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck6Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck6Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck7Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck7Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck8Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck8Pitch.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck9Yaw.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ Neck9Pitch.GetHashCode();
        // The result can be any int, negative values included, because the multiplications are
        // allowed to wrap.
        return hash;
    }
}

/// <summary>
/// Holds the same twenty weights as PA2TrackingWeights, but as an AntAsset subclass. Its FieldIndex
/// values run from 1 to 20 rather than 0 to 19, and this class declares no Equals or GetHashCode of
/// its own.
/// </summary>
[EbxClassMeta(49, 8, 96, "AnimationPA2"), Guid("6a316e66-4ade-4f24-67ac-18d6d5fea60f"), Hash(-1601857292)]
public class PA2TrackingWeightsAsset : AntAsset
{
    /// <summary>
    /// The fields follow the same head-then-Neck1-to-Neck9, yaw-before-pitch order as
    /// PA2TrackingWeights.
    /// </summary>
    protected Single _HeadYaw;
    protected Single _HeadPitch;
    protected Single _Neck1Yaw;
    protected Single _Neck1Pitch;
    protected Single _Neck2Yaw;
    protected Single _Neck2Pitch;
    protected Single _Neck3Yaw;
    protected Single _Neck3Pitch;
    protected Single _Neck4Yaw;
    protected Single _Neck4Pitch;
    protected Single _Neck5Yaw;
    protected Single _Neck5Pitch;
    protected Single _Neck6Yaw;
    protected Single _Neck6Pitch;
    protected Single _Neck7Yaw;
    protected Single _Neck7Pitch;
    protected Single _Neck8Yaw;
    protected Single _Neck8Pitch;
    protected Single _Neck9Yaw;
    protected Single _Neck9Pitch;

    /// <summary>
    /// Each property here carries the same Hash value as the property with the same name in
    /// PA2TrackingWeights. Only the EbxFieldMeta second argument and the FieldIndex differ, and
    /// both shift by a constant amount.
    /// </summary>
    [Hash(-1277642424), EbxFieldMeta(16691, 40, null, false, 0), FieldIndex(1)]
    public Single HeadYaw
    {
        get
        {
            return _HeadYaw;
        }
        set
        {
            _HeadYaw = value;
        }
    }

    [Hash(1921334047), EbxFieldMeta(16691, 44, null, false, 0), FieldIndex(2)]
    public Single HeadPitch
    {
        get
        {
            return _HeadPitch;
        }
        set
        {
            _HeadPitch = value;
        }
    }

    [Hash(-2037076609), EbxFieldMeta(16691, 48, null, false, 0), FieldIndex(3)]
    public Single Neck1Yaw
    {
        get
        {
            return _Neck1Yaw;
        }
        set
        {
            _Neck1Yaw = value;
        }
    }

    [Hash(2019410113), EbxFieldMeta(16691, 52, null, false, 0), FieldIndex(4)]
    public Single Neck1Pitch
    {
        get
        {
            return _Neck1Pitch;
        }
        set
        {
            _Neck1Pitch = value;
        }
    }

    [Hash(-2086231633), EbxFieldMeta(16691, 56, null, false, 0), FieldIndex(5)]
    public Single Neck2Yaw
    {
        get
        {
            return _Neck2Yaw;
        }
        set
        {
            _Neck2Yaw = value;
        }
    }

    [Hash(1628502807), EbxFieldMeta(16691, 60, null, false, 0), FieldIndex(6)]
    public Single Neck2Pitch
    {
        get
        {
            return _Neck2Pitch;
        }
        set
        {
            _Neck2Pitch = value;
        }
    }

    [Hash(-978818004), EbxFieldMeta(16691, 64, null, false, 0), FieldIndex(7)]
    public Single Neck3Yaw
    {
        get
        {
            return _Neck3Yaw;
        }
        set
        {
            _Neck3Yaw = value;
        }
    }

    [Hash(621148543), EbxFieldMeta(16691, 68, null, false, 0), FieldIndex(8)]
    public Single Neck3Pitch
    {
        get
        {
            return _Neck3Pitch;
        }
        set
        {
            _Neck3Pitch = value;
        }
    }

    [Hash(-1255156002), EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(9)]
    public Single Neck4Yaw
    {
        get
        {
            return _Neck4Yaw;
        }
        set
        {
            _Neck4Yaw = value;
        }
    }

    [Hash(-882135528), EbxFieldMeta(16691, 76, null, false, 0), FieldIndex(10)]
    public Single Neck4Pitch
    {
        get
        {
            return _Neck4Pitch;
        }
        set
        {
            _Neck4Pitch = value;
        }
    }

    [Hash(-4960463), EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(11)]
    public Single Neck5Yaw
    {
        get
        {
            return _Neck5Yaw;
        }
        set
        {
            _Neck5Yaw = value;
        }
    }

    [Hash(1380232059), EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(12)]
    public Single Neck5Pitch
    {
        get
        {
            return _Neck5Pitch;
        }
        set
        {
            _Neck5Pitch = value;
        }
    }

    [Hash(-788948012), EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(13)]
    public Single Neck6Yaw
    {
        get
        {
            return _Neck6Yaw;
        }
        set
        {
            _Neck6Yaw = value;
        }
    }

    [Hash(370016946), EbxFieldMeta(16691, 92, null, false, 0), FieldIndex(14)]
    public Single Neck6Pitch
    {
        get
        {
            return _Neck6Pitch;
        }
        set
        {
            _Neck6Pitch = value;
        }
    }

    [Hash(453166805), EbxFieldMeta(16691, 96, null, false, 0), FieldIndex(15)]
    public Single Neck7Yaw
    {
        get
        {
            return _Neck7Yaw;
        }
        set
        {
            _Neck7Yaw = value;
        }
    }

    [Hash(2105737022), EbxFieldMeta(16691, 100, null, false, 0), FieldIndex(16)]
    public Single Neck7Pitch
    {
        get
        {
            return _Neck7Pitch;
        }
        set
        {
            _Neck7Pitch = value;
        }
    }

    [Hash(-1506335991), EbxFieldMeta(16691, 104, null, false, 0), FieldIndex(17)]
    public Single Neck8Yaw
    {
        get
        {
            return _Neck8Yaw;
        }
        set
        {
            _Neck8Yaw = value;
        }
    }

    [Hash(1878918005), EbxFieldMeta(16691, 108, null, false, 0), FieldIndex(18)]
    public Single Neck8Pitch
    {
        get
        {
            return _Neck8Pitch;
        }
        set
        {
            _Neck8Pitch = value;
        }
    }

    [Hash(-1525565736), EbxFieldMeta(16691, 112, null, false, 0), FieldIndex(19)]
    public Single Neck9Yaw
    {
        get
        {
            return _Neck9Yaw;
        }
        set
        {
            _Neck9Yaw = value;
        }
    }

    /// <summary>
    /// This is the last weight. Adding a field after it would continue the FieldIndex sequence at
    /// 21.
    /// </summary>
    [Hash(1477189255), EbxFieldMeta(16691, 116, null, false, 0), FieldIndex(20)]
    public Single Neck9Pitch
    {
        get
        {
            return _Neck9Pitch;
        }
        set
        {
            _Neck9Pitch = value;
        }
    }
}

/// <summary>
/// Declares no members of its own. Everything comes from PA2TrackTarget, and only its class
/// attributes set it apart.
/// </summary>
[EbxClassMeta(49, 8, 8, "PA2Client"), Guid("f0caa0d6-6b2f-34e9-cd19-1401b1696f3c"), Hash(1788592819)]
public class PA2TrackTargetGameplay : PA2TrackTarget
{
}

/// <summary>
/// Also declares no members. Its behaviour is entirely that of BridgeEntity, and it is identified
/// only by its attributes.
/// </summary>
[EbxClassMeta(49, 4, 0, "TormetroAudioBridge"), Guid("e90ccf0e-10a9-d301-a258-f4c01cc5c176"), Hash(-2127634457)]
public class PAAnnouncerBridge : BridgeEntity
{
}

/// <summary>
/// A two-value debug container with a settable id. When no explicit id is stored, a name is derived
/// from the runtime type.
/// </summary>
[EbxClassMeta(49, 8, 16, "TormetroUltimateTeamShared"), Guid("be2fd25f-6ebe-3a45-778b-23947c30ca7e"), Hash(-356888386)]
public class PackOpeningDebugSetting : DataContainer
{
    /// <summary>
    /// The stored id is read only by GetId. When it holds "", reads of __Id return the derived name
    /// instead.
    /// </summary>
    protected CString __id;
    protected Int32 _FUTConsoleForTest;
    protected Boolean _PackOpeningDebugger;

    /// <summary>
    /// Reads go through the virtual GetId, but writes store the raw value. Assigning "" therefore
    /// makes later reads fall back to the type-derived name rather than return "".
    /// </summary>
    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
    public CString __Id
    {
        get
        {
            return GetId();
        }
        set
        {
            // Stored without trimming or validation, so any other string, however odd, is returned
            // exactly as given.
            __id = value;
        }
    }

    /// <summary>
    /// A plain Int32 with no range checks, so zero and negative values are stored unchanged.
    /// </summary>
    [Hash(88100751), EbxFieldMeta(16627, 24, null, false, 0), FieldIndex(1)]
    public Int32 FUTConsoleForTest
    {
        get
        {
            return _FUTConsoleForTest;
        }
        set
        {
            _FUTConsoleForTest = value;
        }
    }

    /// <summary>
    /// FieldIndex puts PackOpeningDebugger first (0) and FUTConsoleForTest second (1), the reverse
    /// of their declaration order here.
    /// </summary>
    [Hash(2041996967), EbxFieldMeta(16547, 28, null, false, 0), FieldIndex(0)]
    public Boolean PackOpeningDebugger
    {
        get
        {
            return _PackOpeningDebugger;
        }
        set
        {
            _PackOpeningDebugger = value;
        }
    }

    /// <summary>
    /// Returns the stored id unless it equals "". Because the method is virtual, a subclass can
    /// replace the whole rule.
    /// </summary>
    protected virtual CString GetId()
    {
        // The global switch is read on every call and the result is not cached, so toggling it
        // changes what later reads of __Id return.
        if (__id == "")
        {
            // With the global switch on, the module from the class metadata is prefixed, e.g.
            // "TormetroUltimateTeamShared.PackOpeningDebugSetting"; with it off, or when the attribute
            // is missing or its namespace is empty, only the bare type name is used.
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // The attribute is looked up on the runtime type. A subclass therefore uses its
                // own EbxClassMeta namespace and its own type name, not PackOpeningDebugSetting's.
                EbxClassMetaAttribute classAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (classAttribute != null && classAttribute.Namespace != "")
                    return classAttribute.Namespace + "." + GetType().Name;
            }
            // This is the fallback when the switch is off or no usable namespace was found, for
            // example "PackOpeningDebugSetting" for an instance of this exact class.
            return GetType().Name;
        }
        else
            return __id;
    }
}
}
