/*
 * Declares an EcsComponent subtype with no fields; only its attributes tell it apart.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("63658505-4644-8bca-dfde-70a10d939698")]
    [HashAttribute(1702272090)]
    [EbxClassMeta(49, 8, 8, "TormetroDatabaseShared")]
    public  class EcsDatabaseSystemImpl__SystemComponent : EcsComponent

    {


    }
}
