/*
 * Int32 enum of the two stick axes, 0 and 1, with Max = 2 as their count and -1 as invalid.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("7421a391-e665-b7f0-6e94-df4991b83c8d")]
    [Hash(1612860689)]
    public enum GamePadStickAxis : System.Int32
        {
        GamePadStickAxis_Invalid = -1,
        GamePadStickAxis_X = 0,
        GamePadStickAxis_Y = 1,
        GamePadStickAxis_Max = 2
        }
}
