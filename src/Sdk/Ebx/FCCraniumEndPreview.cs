/*
 * Declares a MessageCenter_MessageBase subtype with no fields or members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
    [HashAttribute(1299242133)]
    [GuidAttribute("1aee46b9-dd36-22c6-cc13-059bfce7453e")]
    public class FCCraniumEndPreview : MessageCenter_MessageBase
    {
    }
}
