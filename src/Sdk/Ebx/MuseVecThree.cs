/*
 * Picks a vector component, X, Y or Z, as index 0 to 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4085, 0x04, 0x0004, "TormetroBroadcastingShared")]
    [Guid("1335989b-52af-b686-34e1-730661863a56")]
    [Hash(-74397838)]
    public enum MuseVecThree
    {
        MuseVecThree_X = 0,
        MuseVecThree_Y = 1,
        MuseVecThree_Z = 2
    }
}
