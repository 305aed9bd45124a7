/*
 * Declares an empty Entity subclass, identified only by its metadata attributes.
 */
namespace Sdk.Ebx {

    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameplay"), GuidAttribute("1789218f-ff05-69cb-2672-2f9bf0c6df9e"), HashAttribute(1912433383)]
    public class gpPlayerInitParamsEntity : Entity
    {
    }
}
