/*
 * Declares an Opticks entity type that adds no fields or methods; its attributes and Entity base
 * define it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Opticks")]
    [GuidAttribute("286f4031-a99c-f9aa-41f9-5f22de0ecfbf")]
    [HashAttribute(1436662328)]
    public class OpticksSystemEntity : Entity
    {
    }
}
