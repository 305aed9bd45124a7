/*
 * Declares an Item subtype, itself under AppearancePart, with no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Appearance")]
    [Guid("53e8dad0-df7a-afd8-baef-5648c4953790")]
    [Hash(-962840688)]
    public class BlueprintItem : Item
    {
    }
}
