using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    This entity indicates that execution should pause for a little while,
    //    but it can resume again at any time.
    //

    [GuidAttribute("e170bf9c-dea4-c186-b9b6-47b25d907f62")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "Football")]
    public class ShotChunkPauseEntity : Entity
    {
        public ShotChunkPauseEntity() : base()
        {
        }
    }
}
