using System;
namespace Sdk.Ebx
{
#region INCLUDE
using Sdk;
using Sdk.Ebx;
#endregion

/// <summary>
/// Editor-visible identity lives only in the protected __Guid, which a fresh instance leaves at its
/// default value until SetInstanceGuid is called.
/// </summary>
[EbxClassMeta(0x31, 4, 0, "Cameras")]
[Guid("22882b10-9b2c-e4bd-ec5a-06d4a8794bd3")]
[Hash(0x008E06B6)]
public class CameraDirector
{
    /// <summary>
    /// Transient and read-only, so this property mirrors __Guid for display; change the guid
    /// through SetInstanceGuid instead.
    /// </summary>
    [IsTransient()]
    [IsReadOnly()]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [FieldIndex(-1)]
    [EbxFieldMeta(0x6156, 0x00000001, null, false, 0)]
    public AssetClassGuid __InstanceGuid { get { return __Guid; } }

    /// <summary>
    /// Gets the instance <see cref="AssetClassGuid" />.
    /// </summary>
    /// <returns>A <see cref="AssetClassGuid" /> instance.</returns>
    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }

    /// <summary>
    /// Sets the instance <see cref="AssetClassGuid" />.
    /// </summary>
    /// <param name="newGuid">A new <see cref="AssetClassGuid" />.</param>
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }

    protected AssetClassGuid __Guid;
}
}
