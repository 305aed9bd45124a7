/*
 * Holds only an instance GUID, read through the property or GetInstanceGuid and set through
 * SetInstanceGuid; the BundleRefTable database creator above derives from it.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "EcsViewSystem")]
[Guid("f938e20b-9778-a050-fdfa-7b6ad219586e")]
[Hash(1153332626)]
public class EcsViewDatabase__EcsViewDatabaseCreator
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
