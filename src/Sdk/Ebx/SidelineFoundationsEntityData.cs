/*
 * Declares SidelineFoundationsEntityData as a MuseBaseEntityData subclass with no fields; its
 * attributes carry all its identifying metadata.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballMuseShared")]
    [Guid("2312950b-c4d3-dbc4-a21c-ba5ff119707f")]
    [Hash(-2116719922)]
    public class SidelineFoundationsEntityData : MuseBaseEntityData
    {
        public SidelineFoundationsEntityData()
        {
        }
    }
}
