/*
 * Declares SidelineSubstitutionsEntity, an empty MuseBaseEntity subclass distinguished only by its
 * class metadata, GUID and hash.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("eb314fa4-0356-3290-cd5f-d30c3537e1b6")]
    [Hash(264929150)]
    public class SidelineSubstitutionsEntity : MuseBaseEntity
    {
        public SidelineSubstitutionsEntity()
        {
        }
    }
}
