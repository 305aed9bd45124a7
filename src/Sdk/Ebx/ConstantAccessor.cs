/*
 * Declares a DataAccessorBase subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "BindingEngine")]
    [GuidAttribute("7a6ee6d4-7f40-a470-1090-f665171fadbb")]
    [HashAttribute(281648985)]
    public class ConstantAccessor : global::Sdk.Ebx.DataAccessorBase
    {
    }
}
