/*
 * Declares an empty state type with no members besides an empty constructor and its attributes.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 0, "Rime")]
    [Guid("03171cf3-e9fd-fb19-a0c4-d591cd843646")]
    [Hash(-431228313)]
    public class EcsRimeTransformStaticState
    {
        public EcsRimeTransformStaticState()
        {
        }
    }
}
