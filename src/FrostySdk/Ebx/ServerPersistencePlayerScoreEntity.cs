/*
 * Empty Entity subclass with Casablanca class metadata, type GUID and array GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuidAttribute("9d597c26-e00a-82f5-ebbc-bc744043d48b")]
    [GuidAttribute("9b40276d-e520-0a78-cf0f-ad535fcd3c98")]
    public class ServerPersistencePlayerScoreEntity : Entity
    {
    }
}
