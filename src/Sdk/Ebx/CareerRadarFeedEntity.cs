/*
 * An Entity subclass with no members; only its type and attributes set it apart.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("cbce30fc-2b38-4d5e-7529-4a0e380913a9")]
    [HashAttribute(-903315508)]
    public class CareerRadarFeedEntity : global::Sdk.Ebx.Entity
    {
    }

}
