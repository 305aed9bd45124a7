/*
 * Declares an EntityData-derived record that adds no fields, so it carries only its class-level
 * Guid, ArrayGuid and EbxClassMeta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("b4ce4850-3dc0-40ec-afcb-d58dfdcc0459")]
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("9cb0d0b6-bb67-56aa-0079-4798c08a297e")]
    public class BFUIGetVehicleListEntityData : EntityData
    {
    }
}
