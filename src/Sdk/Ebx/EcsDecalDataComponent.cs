/*
 * Declares an EcsComponent subtype with no fields; only its attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("4100a75f-d9a1-06d8-bc40-ef9bbe0bcc6f")]
    [HashAttribute(-1137762157)]
    [EbxClassMeta(49, 8, 8, "EcsTerrainDecals")]
    public  class EcsDecalDataComponent : EcsComponent

    {


    }
}
