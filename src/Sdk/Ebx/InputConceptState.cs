/*
 * Names three press phases, numbered 0 to 2: just went down, is held down, and just went up.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "GameplayClientServer")]
    [Guid("ee317f73-522a-aa29-675f-b78642acfa28")]
    [Hash(-2003762109)]
    public enum InputConceptState : int {
        WentDown = 0x0,
        IsDown = 0x1,
        WentUp = 0x2,
    }
}
