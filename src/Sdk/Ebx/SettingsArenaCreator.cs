/*
 * Base for the Settings*ArenaCreator types, storing one AssetClassGuid. Both __InstanceGuid and
 * GetInstanceGuid return it, and only SetInstanceGuid or a subclass can change it.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Core")]
[Guid("0c5c82d8-70a3-ef9e-c3da-9c3b33c2b067")]
[Hash(-1828193058)]
public class SettingsArenaCreator
{
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid { get => __Guid; }

    public AssetClassGuid GetInstanceGuid() {
        return __Guid;
    }

    public void SetInstanceGuid(AssetClassGuid newGuid) {
        __Guid = newGuid;
    }

    protected AssetClassGuid __Guid;
}
