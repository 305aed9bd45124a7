/*
 * Adds no fields or logic to ClientGameComponent; it declares only attributes and an empty
 * constructor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameplay")]
    [GuidAttribute("212e904e-2f96-cfc7-ccb7-0b0e6611dabd")]
    [HashAttribute(-941081284)]
    public class TormetroPlayerParametersComponent : ClientGameComponent
    {
        public TormetroPlayerParametersComponent()
        {
        }
    }
}
