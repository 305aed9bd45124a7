/*
 * Declares a RealmObject subtype with no members; only its attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("f91431c1-9a8b-4d42-ab69-bfb87eee2f11")]
    [HashAttribute(-1801555351)]
    [EbxClassMeta(49, 4, 0, "EcsViewModelRuntime")]
    public  class EcsDebugSystem : RealmObject

    {


    }
}
