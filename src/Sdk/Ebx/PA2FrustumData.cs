/*
 * Holds eight float settings as a plain mutable record whose values are read and written through
 * properties backed by protected fields. Each property carries a hash, a field index from 0 to 7
 * and a metadata value stepping by 4, so outside code can match fields by those numbers. Equality
 * and hashing both walk all eight values in the same order.
 */
namespace Sdk.Ebx;

using System;

/// <summary>
/// 0x20 is 32, the size of the eight 4-byte floats below, since the last field sits at 0x1c and
/// 0x1c + 4 = 0x20.
/// </summary>
[EbxClassMeta(0x4020, 4, 0x20, "AnimationPA2")]
[Guid("10276c80-6446-92f2-2c45-6f74785bd7fe")]
[TypeInfoGuid("92f26446-452c-746f-785b-d7fe21eedb34")]
[Hash(1630918722)]
public class PA2FrustumData {

    /// <summary>
    /// Protected, so derived types can reach the stored values without the properties; each is 0
    /// until set.
    /// </summary>
    protected float _RotationOffsetYaw;
    protected float _RotationOffsetPitch;
    protected float _TrackingNearLimit;
    protected float _TrackingWidth;
    protected float _TrackingHeight;
    protected float _TargetingWidth;
    protected float _TargetingHeight;
    protected float _ThresholdBufferAngle;

    /// <summary>
    /// FieldIndex and the second EbxFieldMeta value move together, index n at 4 × n, so index 1 is
    /// 0x4 and index 7 is 0x1c; keep both in step when adding or reordering fields.
    /// </summary>
    [Hash(290606043)]
    [EbxFieldMeta(0x4133, 0x0, null, false, 0)]
    [FieldIndex(0)]
    public float RotationOffsetYaw {
        get => _RotationOffsetYaw;
        set => _RotationOffsetYaw = value;
    }

    [Hash(1682382549)]
    [EbxFieldMeta(0x4133, 0x4, null, false, 0)]
    [FieldIndex(1)]
    public float RotationOffsetPitch {
        get => _RotationOffsetPitch;
        set => _RotationOffsetPitch = value;
    }

    [Hash(-577806734)]
    [EbxFieldMeta(0x4133, 0x8, null, false, 0)]
    [FieldIndex(2)]
    public float TrackingNearLimit {
        get => _TrackingNearLimit;
        set => _TrackingNearLimit = value;
    }

    [Hash(-11055748)]
    [EbxFieldMeta(0x4133, 0xc, null, false, 0)]
    [FieldIndex(3)]
    public float TrackingWidth {
        get => _TrackingWidth;
        set => _TrackingWidth = value;
    }

    [Hash(-1553578126)]
    [EbxFieldMeta(0x4133, 0x10, null, false, 0)]
    [FieldIndex(4)]
    public float TrackingHeight {
        get => _TrackingHeight;
        set => _TrackingHeight = value;
    }

    [Hash(-894557775)]
    [EbxFieldMeta(0x4133, 0x14, null, false, 0)]
    [FieldIndex(5)]
    public float TargetingWidth {
        get => _TargetingWidth;
        set => _TargetingWidth = value;
    }

    [Hash(-1147354062)]
    [EbxFieldMeta(0x4133, 0x18, null, false, 0)]
    [FieldIndex(6)]
    public float TargetingHeight {
        get => _TargetingHeight;
        set => _TargetingHeight = value;
    }

    [Hash(1500313614)]
    [EbxFieldMeta(0x4133, 0x1c, null, false, 0)]
    [FieldIndex(7)]
    public float ThresholdBufferAngle {
        get => _ThresholdBufferAngle;
        set => _ThresholdBufferAngle = value;
    }

    /// <summary>
    /// Compares by value, not by reference: the type test rejects null and other types, then every
    /// float must match exactly with ==, so 1.0f and 1.0000001f count as different.
    /// </summary>
    public override bool Equals(object obj) {
        return obj != null && obj is PA2FrustumData d && 
            RotationOffsetYaw == d.RotationOffsetYaw && 
            RotationOffsetPitch == d.RotationOffsetPitch && 
            TrackingNearLimit == d.TrackingNearLimit && 
            TrackingWidth == d.TrackingWidth && 
            TrackingHeight == d.TrackingHeight && 
            TargetingWidth == d.TargetingWidth && 
            TargetingHeight == d.TargetingHeight && 
            ThresholdBufferAngle == d.ThresholdBufferAngle;
    }

    public override int GetHashCode() {
        // unchecked lets the multiplications wrap on overflow instead of throwing when the build
        // checks arithmetic.
        unchecked {
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by the prime, then XORs in one field's hash,
            // so the result depends on field order and swapping two different values can change
            // it.
            hash = (hash * FNV1Hash.Prime) ^ RotationOffsetYaw.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RotationOffsetPitch.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TrackingNearLimit.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TrackingWidth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TrackingHeight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TargetingWidth.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TargetingHeight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ThresholdBufferAngle.GetHashCode();
            return hash;
        }
    }
}
