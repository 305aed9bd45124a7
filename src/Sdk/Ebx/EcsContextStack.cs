/*
 * Declares a RealmObject subtype with no members of its own; only its attributes set it apart.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("7d5a98c3-349d-4377-ad1e-257b58b4a8b1")]
    [HashAttribute(-868764784)]
    [EbxClassMeta(49, 4, 0, "EcsViewModelRuntime")]
    public  class EcsContextStack : RealmObject

    {


    }
}
