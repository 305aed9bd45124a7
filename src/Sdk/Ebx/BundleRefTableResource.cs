/*
 * Carries only an instance GUID, exposed read-only under Annotations and changed through
 * SetInstanceGuid, since the property has no setter.
 */
using System;

namespace Sdk.Ebx;

/// <summary>
/// Resource data for BundleAssetType.BUNDLEREFERENCETABLE
/// </summary>
[EbxClassMeta(49, 4, 0, "BundleLoadingShared")]
[Guid("21f5b067-224a-1e7e-abfd-39a86f8c49db")]
[Hash(-1155637772)]
public class BundleRefTableResource
{
    protected AssetClassGuid __Guid;

    [DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), IsTransient, IsReadOnly] [FieldIndex(-1)] public AssetClassGuid __InstanceGuid { get { return __Guid; } }

    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }

    /// <summary>
    /// Replaces the GUID outright; no check is made on the new value.
    /// </summary>
    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
