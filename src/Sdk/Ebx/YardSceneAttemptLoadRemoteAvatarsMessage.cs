/*
 * Plain class with no base other than object and no fields, defined only by its EbxClassMeta, Guid
 * and Hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "FootballShared")]
    [Guid("fb4bcbfa-faa4-b302-94c7-4a2a0a588c10")]
    [Hash(1356195411)]
    public class YardSceneAttemptLoadRemoteAvatarsMessage
    {
        public YardSceneAttemptLoadRemoteAvatarsMessage()
            : base()
        {
        }
    }
}
