/*
 * Declares SimPresentationDataProviderData as a class based on IGameDataProviderData with no
 * fields, only class metadata, GUID and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    [Guid("b7906994-0920-06fe-c529-ba9cf1de7071")]
    [Hash(-2016076040)]
    public class SimPresentationDataProviderData : IGameDataProviderData
    {
        public SimPresentationDataProviderData()
        {
        }
    }
}
