/*
 * Declares an empty Entity subclass with no fields or behavior added.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Interact")]
    [GuidAttribute("6266d22d-9772-7b5a-1a41-e2dbe16022c9")]
    [HashAttribute(-485675451)]
    public class EnableCursorEntity : Entity
    {
    }
}
