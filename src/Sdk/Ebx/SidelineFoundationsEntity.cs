/*
 * Declares SidelineFoundationsEntity, an empty MuseBaseEntity subclass that only attaches class
 * metadata, GUID and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("1230d1f7-56d8-dc08-9e93-f9918616616f")]
    [Hash(-1843321923)]
    public class SidelineFoundationsEntity : MuseBaseEntity
    {
        public SidelineFoundationsEntity()
        {
        }
    }
}
