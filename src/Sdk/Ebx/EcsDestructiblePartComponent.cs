/*
 * Declares an EcsComponent subtype with no fields; only its attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("626158a3-afea-4747-93c3-7f5049147b6b")]
    [HashAttribute(-1900994625)]
    [EbxClassMeta(49, 8, 8, "Destruction")]
    public  class EcsDestructiblePartComponent : EcsComponent

    {


    }
}
