/*
 * Int32 enum of a fade's state, where 0 means finished and 1 and 2 mean pending and fading.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("fec7fcb6-f8ff-5721-42e1-9f906762b65e")]
    [Hash(-985796823)]
    public enum GainFaderNodeFadeState : System.Int32
        {
        GainFaderNodeFadeState_Finished = 0,
        GainFaderNodeFadeState_Pending = 1,
        GainFaderNodeFadeState_Fading = 2
        }
}
