/*
 * Declares an Entity subclass with no members of its own beyond its class attributes.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "Frapt")]
    [Guid("260785f0-caea-a9d8-4d89-738acc0e6977")]
    [HashAttribute(-1227953925)]
    public class AptExternalTextureEntity : Entity
    {
    }
}
#pragma warning restore CS1591
