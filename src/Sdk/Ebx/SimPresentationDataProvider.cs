/*
 * Declares SimPresentationDataProvider, an empty class based on IGameDataProvider whose only
 * content is its metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    [Guid("11922dbc-e10d-8951-0ea7-ab1e3049e9d6")]
    [Hash(-556273495)]
    public class SimPresentationDataProvider : IGameDataProvider
    {
        public SimPresentationDataProvider()
        {
        }
    }
}
