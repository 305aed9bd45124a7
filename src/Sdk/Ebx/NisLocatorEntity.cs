/*
 * Declares an Entity subclass with no fields or behaviour of its own beyond its metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "TormetroGPCommon")]
    [GuidAttribute("30f83668-8b74-ac32-09c2-ecf2c609afb2")]
    [HashAttribute(1831445510)]
    public class @NisLocatorEntity : Entity
    {
        public @NisLocatorEntity()
        {
        }
    }
}
