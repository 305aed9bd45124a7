/*
 * Chooses four-way (0) or eight-way (1) movement directions; an unset field reads as four-way.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6080, 0x08, 0x0004, "InputShared")]
    [Guid("15ab61e3-98b8-6563-81df-dc9c057ad8e1")]
    [TypeInfoGuid("656398b8-df81-9cdc-057a-d8e164ba85c8")]
    [Hash(1504588552)]
    public enum MoveDir
    {
        MoveDir_Four = 0,
        MoveDir_Eight = 1
    }
}
