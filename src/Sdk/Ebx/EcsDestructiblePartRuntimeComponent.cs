/*
 * Declares an EcsComponent subtype with no fields; only its attributes distinguish it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("8dfb6ed4-1b5b-963f-b698-4e08b6e7126e")]
    [HashAttribute(-899026376)]
    [EbxClassMeta(49, 16, 16, "Destruction")]
    public  class EcsDestructiblePartRuntimeComponent : EcsComponent

    {


    }
}
