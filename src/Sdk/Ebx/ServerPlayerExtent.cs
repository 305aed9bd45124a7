/*
 * The base of the server player extent chain, with no base class of its own. It stores an instance
 * GUID in __Guid and exposes it through the read-only __InstanceGuid and GetInstanceGuid.
 * SetInstanceGuid is the only public way to change it.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
[Guid("b5f9dc7f-ec89-515c-2870-4eb9c432da97")]
[Hash(-1018197012)]
public class ServerPlayerExtent
{
    protected AssetClassGuid __Guid;
    [IsTransient]
    [IsReadOnly]
    [DisplayName("Guid")]
    [Category("Annotations")]
    [Editor("Struct")]
    [EbxFieldMeta(24918, 1, null, false, 0)]
    [FieldIndex(-1)]
    public AssetClassGuid __InstanceGuid
    {
        get
        {
            return this.__Guid;
        }
    }

    public AssetClassGuid GetInstanceGuid()
    {
        return this.__Guid;
    }

    public void SetInstanceGuid(AssetClassGuid newGuid)
    {
        this.__Guid = newGuid;
    }
}
