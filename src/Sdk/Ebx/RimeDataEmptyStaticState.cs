/*
 * A memberless type carrying only class metadata; instances hold no state to set or compare.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "Rime")]
    [Guid("e249251b-93f5-e446-fdc9-418b79bc5d58")]
    [Hash(611720626)]
    public class RimeDataEmptyStaticState
    {
        public RimeDataEmptyStaticState()
        {
        }
    }
}
