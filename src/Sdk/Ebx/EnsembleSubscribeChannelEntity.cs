/*
 * Declares an empty entity class that exists only through its EBX metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "SimpleCommRuntime")]
    [GuidAttribute("db6cf349-061c-d820-e301-e5ce26d88cc1")]
    [HashAttribute(-779364708)]
    public class EnsembleSubscribeChannelEntity : Entity
    {
    }
}
