/*
 * Declares a RealmObject subtype with no members, identified only by attributes.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("d5abcdd8-53cf-cbce-bf0a-c50d2156114e")]
    [HashAttribute(-123140598)]
    [EbxClassMeta(49, 4, 0, "EcsIntegration")]
    public  class EcsDebugService : RealmObject

    {


    }
}
