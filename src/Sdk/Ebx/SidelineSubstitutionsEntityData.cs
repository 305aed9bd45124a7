/*
 * Declares SidelineSubstitutionsEntityData as a fieldless MuseBaseEntityData subclass; everything
 * it adds lives in its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballMuseShared")]
    [Guid("e25bae2f-4f76-a777-2203-71dd1653da6f")]
    [Hash(-424760340)]
    public class SidelineSubstitutionsEntityData : MuseBaseEntityData
    {
        public SidelineSubstitutionsEntityData()
        {
        }
    }
}
