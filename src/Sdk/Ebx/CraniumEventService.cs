/*
 * Defines an empty subclass of ICraniumEventService, inheriting only its instance guid handling.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [GuidAttribute("aa213275-9bd4-6641-d56e-f84c3c5489ed")]
    [HashAttribute(540674092)]
    public class CraniumEventService : ICraniumEventService
    {
    }
}
