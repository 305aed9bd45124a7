/*
 * Declares BotStateEntity, an Entity subclass with class attributes and no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("08f073ff-d059-d92d-d38c-0f46b40faca5")]
    [HashAttribute(-894516571)]
    public class BotStateEntity : global::Sdk.Ebx.Entity
    {
    }
}
