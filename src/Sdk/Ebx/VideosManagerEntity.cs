/*
 * Empty Entity subclass that adds only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Opticks")]
    [GuidAttribute("0e8e5947-6233-f8d5-30e5-ce4f6529221c")]
    [HashAttribute(-376950706)]
    public class VideosManagerEntity : Entity
    {
    }
}
