/*
 * Declares SidelineFormationsEntityData, a memberless subclass of MuseBaseEntityData whose only
 * content is its class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballMuseShared")]
    [Guid("b0fef692-6969-379f-44d3-df23166d2ae5")]
    [Hash(-1018995609)]
    public class SidelineFormationsEntityData : MuseBaseEntityData
    {
        public SidelineFormationsEntityData()
        {
        }
    }
}
