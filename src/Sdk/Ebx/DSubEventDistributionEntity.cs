/*
 * Entity subclass that declares no members, so it carries only what Entity provides.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "NISBridge")]
    [GuidAttribute("781c538f-ab46-32f7-9501-2f5d22d16e93")]
    [HashAttribute(1200851961)]
    public class DSubEventDistributionEntity : Entity
    {
    }
}
