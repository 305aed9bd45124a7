/*
 * Declares another EntityData subclass with no members; its GUID, hash and meta attributes are all
 * it adds.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("d61471a6-c312-d99e-4151-a832e6a393f0")]
    [TypeInfoGuidAttribute("d99ec312-5141-32a8-e6a3-93f09993b624")]
    [HashAttribute(-281042317)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class FranchiseModeEntityData : EntityData
    {
    }
}
