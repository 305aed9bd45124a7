/*
 * Declares an empty class that carries only type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418,1,0,"TormetroGPBaseShared")]
    [GuidAttribute("0025e73e-9e94-1013-b152-21c5a87e844a")]
    [HashAttribute(1484863720)]
    public class StepPauseCmd
    {
    }
}
