/*
 * Int32 enum selecting the X axis, the Y axis or both, as 0, 1 and 2.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "InputShared")]
    [Guid("ed8eabe5-2a80-9580-7bfe-f9246ab3cb95")]
    [TypeInfoGuid("95802a80-fe7b-24f9-6ab3-cb95da30a1a1")]
    [Hash(-1115532947)]
    public enum GamepadAxis : System.Int32
        {
        GamepadAxis_X = 0,
        GamepadAxis_Y = 1,
        GamepadAxis_Both = 2
        }
}
