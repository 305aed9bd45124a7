/*
 * Declares an EntityData subclass with no members; its attributes are its only content.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("fbe1fc77-e523-cd02-0bd5-1b9ec3a17f3c")]
    [TypeInfoGuidAttribute("cd02e523-d50b-9e1b-c3a1-7f3c031a859b")]
    [HashAttribute(577293709)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class FrontEndScreenDSubControlData : EntityData
    {
    }
}
