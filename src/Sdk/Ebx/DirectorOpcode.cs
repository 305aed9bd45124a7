/*
 * Numbers director instruction opcodes 0 to 23, with OPCODE_INVALID at -1 so that 0 stays a real
 * opcode (IF_EVENT).
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "DirectorWrapperShared")]
    [Guid("12346bd5-f427-6d1a-6dfe-876735d7da6f")]
    [Hash(-902591543)]
    public enum DirectorOpcode
    {
        OPCODE_INVALID = -1,
        /// <summary>
        /// Among the four conditional opcodes, bit 0 of the value marks the NOT form and bit 1 the
        /// PREVIOUS form. For example, IF_NOT_EVENT_PREVIOUS is 3, with both bits set.
        /// </summary>
        OPCODE_IF_EVENT = 0,
        OPCODE_IF_NOT_EVENT = 1,
        OPCODE_IF_EVENT_PREVIOUS = 2,
        OPCODE_IF_NOT_EVENT_PREVIOUS = 3,
        OPCODE_CAMERA_COMPLETE = 4,
        OPCODE_ELSE = 5,
        OPCODE_SETCAMERABANK = 6,
        OPCODE_SETMETABANK = 7,
        /// <summary>
        /// Select and cut opcodes come in pairs: the select form is even and the cut form is one
        /// higher, as in 8/9, 10/11 and 12/13.
        /// </summary>
        OPCODE_SELECTBANKCAMERA = 8,
        OPCODE_CUTTOBANKCAMERA = 9,
        OPCODE_SELECTCAMERA = 10,
        OPCODE_CUTTOCAMERA = 11,
        OPCODE_SELECTRANDOMBANKCAMERA = 12,
        OPCODE_CUTTORANDOMBANKCAMERA = 13,
        OPCODE_SETEVENT = 14,
        OPCODE_SETASPECT = 15,
        OPCODE_SETNEARCLIP = 16,
        OPCODE_SETFARCLIP = 17,
        OPCODE_METADATA = 18,
        OPCODE_BANKMETADATA = 19,
        OPCODE_RANDOMMETADATA = 20,
        OPCODE_RUNFUNCTION = 21,
        OPCODE_RETURN = 22,
        OPCODE_NOOP = 23,
    }
}
