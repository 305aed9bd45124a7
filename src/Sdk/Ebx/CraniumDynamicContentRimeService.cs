/*
 * Defines an empty subclass of ICraniumDynamicContentService, which inherits its instance guid
 * field and accessors.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumUIRuntime")]
    [GuidAttribute("2563b673-3736-3165-0405-b897b08d5e00")]
    [HashAttribute(840944468)]
    public class CraniumDynamicContentRimeService : ICraniumDynamicContentService
    {
    }
}
