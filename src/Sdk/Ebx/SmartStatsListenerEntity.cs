/*
 * Declares SmartStatsListenerEntity, an empty Entity subclass carrying only class metadata, GUID
 * and hash attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
    [Guid("76203444-3792-60c5-222d-01cd1d00ed69")]
    [Hash(-1983119005)]
    public class SmartStatsListenerEntity : Entity
    {
        public SmartStatsListenerEntity()
        {
        }
    }
}
