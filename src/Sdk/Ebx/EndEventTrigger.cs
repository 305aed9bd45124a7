/*
 * Names three end-event trigger sources, Animation at 0, Audio at 1 and None at 2; None is not 0,
 * so an unset value means Animation.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 38e61198-f8b9-4d4a-310a-b4ffd174de13
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Timeline")]
    [GuidAttribute("38e61198-f8b9-4d4a-310a-b4ffd174de13")]
    [HashAttribute(-1897409318)]
    public enum EndEventTrigger : int
    {
        EndEventTrigger_Animation = 0,
        EndEventTrigger_Audio = 1,
        EndEventTrigger_None = 2,
    };
}
