/*
 * Entity subclass declaring no members; only attributes are attached.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "CoreDataExtension")]
    [GuidAttribute("c9da4baf-2de2-7992-6dd9-ee4459535283")]
    [HashAttribute(1560062015)]
    public class CoreDataDatabase : Entity
    {
    }
}
