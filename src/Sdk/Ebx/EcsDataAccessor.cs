/*
 * Declares a TypedObjectDataAccessorBase subtype that adds no members and relies only on what it
 * inherits.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("d4b5bcda-f104-2aa9-0f35-4aacb418e6e5")]
    [HashAttribute(-1226573203)]
    [EbxClassMeta(49, 4, 0, "BindingEngine")]
    public  class EcsDataAccessor : TypedObjectDataAccessorBase

    {


    }
}
