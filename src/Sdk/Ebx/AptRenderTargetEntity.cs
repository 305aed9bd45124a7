/*
 * Declares an Entity subclass that adds no members, carrying only its class attributes.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Frapt")]
    [Guid("2b7dd2d5-707d-219a-4056-303861cd5f05")]
    [HashAttribute(995324732)]
    public class AptRenderTargetEntity : Entity
    {
    }
}
#pragma warning restore CS1591
