/*
 * SetEnumEntity derives from EnumLogicEntityWithSingleInput and adds no members beyond its
 * attributes and empty constructor.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [HashAttribute(1292966925)]
    [Guid("28049587-56fb-c1d8-52ca-5e4fbb81d6f7")]
    public class SetEnumEntity : EnumLogicEntityWithSingleInput
    {
        public SetEnumEntity()
        {
        }

    }
}
