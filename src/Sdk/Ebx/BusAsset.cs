using System;

namespace Sdk.Ebx;

/// <summary>
/// Base class for assets that define new busses to which other objects can connect.
/// </summary>
[EbxClassMeta(49, 8, 24, "AnimationInteractionToolKit")]
[Guid("d636b7f9-a0c5-dcd5-49f1-3047d0633c1b")]
[Hash(2065441988)]
public class BusAsset : AntAsset
{
    /// <summary>
    /// Initialized to a fresh handle so Handle is not null on a newly built asset.
    /// </summary>
    protected BusHandle _Handle = new();

    /// <summary>
    /// Offset 40 follows the base asset's fields; the metadata must match the serialized layout.
    /// </summary>
    [EbxFieldMeta(16418, 40, null, false, 0)] [FieldIndex(1)] [Hash(1530040155)] public BusHandle Handle { get => _Handle; set => _Handle = value; }
}
