/*
 * A root type with no base class that carries only an instance GUID. The protected __Guid is read
 * through __InstanceGuid or GetInstanceGuid, and SetInstanceGuid is its only public writer.
 */
using System;
namespace Sdk.Ebx;

[EbxClassMeta(48, 16, 0, "CharacterPhysics")]
[Guid("e5a07c8e-1046-6640-e0cd-db55ba991167")]
[Hash(1223651755)]
public class CharacterSimulationComponentBase
{
    /// <summary>
    /// Holds its default value until SetInstanceGuid is called.
    /// </summary>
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
