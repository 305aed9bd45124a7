/*
 * Declares a data type deriving from EntityData that adds no fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x10, "SportsZALLENIXCraniumShared")]
    [Guid("a3d9f798-dd3c-9372-aadc-09c19d158fd6")]
    [TypeInfoGuid("9372dd3c-dcaa-c109-9d15-8fd6afa4fe93")]
    [Hash(800994980)]
    public class CraniumEventsEntityData : EntityData
    {
    }
}
