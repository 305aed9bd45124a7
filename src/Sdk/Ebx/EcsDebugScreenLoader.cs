/*
 * Declares a RealmObject subtype with no members; only its attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("f567425a-4b14-485c-b0a4-615e596e5193")]
    [HashAttribute(-299723319)]
    [EbxClassMeta(49, 4, 0, "EcsViewModelRuntime")]
    public  class EcsDebugScreenLoader : RealmObject

    {


    }
}
