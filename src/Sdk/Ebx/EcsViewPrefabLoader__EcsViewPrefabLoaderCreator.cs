/*
 * Base for the BundleRefTable prefab loader creator; it stores just an instance GUID, read through
 * the read-only property or GetInstanceGuid and replaced by SetInstanceGuid.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "EcsViewSystem")]
[Guid("6f499baf-d565-06ec-4fc5-a6e7bfe45fb4")]
[Hash(355195885)]
public class EcsViewPrefabLoader__EcsViewPrefabLoaderCreator
{
    protected AssetClassGuid __Guid;

    [DisplayName("Guid"), Category("Annotations"), Editor("Struct"), EbxFieldMeta(24918, 1, null, false, 0), IsTransient, IsReadOnly] [FieldIndex(-1)] public AssetClassGuid __InstanceGuid { get { return __Guid; } }

    public AssetClassGuid GetInstanceGuid()
    {
        return __Guid;
    }

    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        __Guid = newGuid;
    }
}
