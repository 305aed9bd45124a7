/*
 * Empty class declared as an IResourceObject; it adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Render"), GuidAttribute("2bc2a79f-05c3-5cca-8c04-bf9ec10bff78"), HashAttribute(-640015615)]
    public class ExpressionShaderPermutationGroup : IResourceObject
    {
    }
}
