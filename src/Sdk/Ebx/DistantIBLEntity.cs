/*
 * Declares a distant IBL entity type that adds only class attributes to Entity.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [HashAttribute(1028696770)]
    [EbxClassMetaAttribute(0x31, 4, 0+0+0, "WorldSim")]
    [GuidAttribute("3f6afa3a-276f-e36e-7bd6-fe6c5b775ca6")]
    
    public class DistantIBLEntity : Entity
    {
    }
}
