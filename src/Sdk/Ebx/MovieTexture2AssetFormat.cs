/*
 * Numbers movie texture asset format revisions starting from 1, so no member is 0.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "MovieBase")]
    [Guid("c342f21c-bdc0-560e-56a6-d61c69619af7")]
    [Hash(-1421752252)]
    public enum MovieTexture2AssetFormat
    {
        MovieTexture2AssetFormat_Original = 1,
        MovieTexture2AssetFormat_Vp6EncoderFix = 2,
        /// <summary>
        /// Latest shares value 2 with Vp6EncoderFix, so converting 2 back to a name may yield
        /// either.
        /// </summary>
        MovieTexture2AssetFormat_Latest = 2
    }
}
