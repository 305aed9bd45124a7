/*
 * Entity data that adds only a Realm value to what EntityData provides, read and written through a
 * plain property.
 */
using System;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "PostPoseExtensionShared")]
[Guid("bb319616-28a3-edca-7260-e7d15ae6b25b")]
[TypeInfoGuid("edca28a3-6072-d1e7-5ae6-b25b8e2cff43")]
[Hash(-1127458114)]
public class SimpleCameraStateEntityData : EntityData
{
    protected Realm _Realm;

    [Hash(-565938972)]
    [EbxFieldMeta(24709, 32, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm { get { return _Realm; } set { _Realm = value; } }
}
}
