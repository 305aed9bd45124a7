using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    This entity indicates that execution of the current chunk should
    //    terminate and execution should move on to the next chunk.
    //

    [GuidAttribute("7c61e8c4-e303-9a9b-72ac-95746c7d0f97")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "Football")]
    public class ShotChunkStopEntity : Entity
    {
        public ShotChunkStopEntity() : base()
        {
        }
    }
}
