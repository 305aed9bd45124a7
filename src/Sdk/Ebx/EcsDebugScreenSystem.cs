/*
 * Declares a RealmObject subtype with no members; only its attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("ad11d98d-00e3-4d22-b2c4-3dacc8484e26")]
    [HashAttribute(1529542721)]
    [EbxClassMeta(49, 4, 0, "EcsViewModelRuntime")]
    public  class EcsDebugScreenSystem : RealmObject

    {


    }
}
