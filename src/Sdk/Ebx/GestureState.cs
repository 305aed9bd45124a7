/*
 * Int32 enum of gesture phases: Started is 0, Updated is 1, Completed is 2 and Canceled is 3.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Input")]
    [Guid("0fe4a09a-5ce4-4cd6-bbda-e8b58131d29f")]
    [Hash(-1240162284)]
    public enum GestureState : System.Int32
        {
        GestureState_Started = 0,
        GestureState_Updated = 1,
        GestureState_Completed = 2,
        GestureState_Canceled = 3
        }
}
