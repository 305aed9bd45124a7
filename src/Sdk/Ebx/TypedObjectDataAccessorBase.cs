/*
 * Declares a DataAccessorBase subtype with no members; EcsDataAccessor derives from it.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("4b7e1c76-cdb3-9062-e426-54a3a75db78d")]
    [HashAttribute(1659446342)]
    [EbxClassMeta(49, 4, 0, "BindingEngine")]
    public  class TypedObjectDataAccessorBase : DataAccessorBase

    {


    }
}
