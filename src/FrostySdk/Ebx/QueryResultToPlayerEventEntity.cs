/*
 * An empty Entity subtype; its attribute values are the only data it adds.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("8460367a-91e2-66a4-38d8-925c63c8fcea"), ArrayGuid("c0dbd1ef-6268-b312-7504-5b1fdc37163a")]
    public class QueryResultToPlayerEventEntity : Entity
    {
    }
}
