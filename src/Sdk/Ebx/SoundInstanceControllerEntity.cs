/*
 * Declares SoundInstanceControllerEntity, an empty Entity subclass that adds nothing beyond its
 * metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
    [Guid("cc6979f7-b30e-a672-455a-08f20237eabb")]
    [Hash(366628690)]
    public class SoundInstanceControllerEntity : Entity
    {
        public SoundInstanceControllerEntity()
        {
        }
    }
}
