/*
 * Int32 enum of looping modes: None is 0, Fixed is 1 and Infinite is 2; None is also the default.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("0a575022-3492-92df-e045-53e5b56682a5")]
    [Hash(1552188911)]
    public enum GenericPlayerLoopMode : System.Int32
        {
        GenericPlayerLoopMode_None = 0,
        GenericPlayerLoopMode_Fixed = 1,
        GenericPlayerLoopMode_Infinite = 2
        }
}
