/*
 * Declares a class that derives only from object and has no fields or methods; an instance carries
 * no state, only its type and attributes.
 */
namespace Sdk.Ebx
{
    /// <summary>RealmInstanceCreateContext (EBX: Core. SIZE=0 ALIGN=8)</summary>
    [EbxClassMetaAttribute(34, 8, 0, "Core")]
    [GuidAttribute("5f003079-2c31-cd83-9c24-823154e61b7e")]
    [HashAttribute(-1490329330)]
    public class RealmInstanceCreateContext
    {
        public RealmInstanceCreateContext()
            : base()
        {
        }
    }
}
