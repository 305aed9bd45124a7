/*
 * Declares SidelineFormationsEntity as an empty subclass of MuseBaseEntity, identified only by its
 * metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("b63bf2a3-db31-379e-daea-47bd3f35e1c0")]
    [Hash(-351690320)]
    public class SidelineFormationsEntity : MuseBaseEntity
    {
        public SidelineFormationsEntity()
        {
        }
    }
}
