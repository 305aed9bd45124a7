/*
 * Declares a message type, derived from GamePlay_MessageBase, carrying an actor list and two ints.
 * Its properties only read and write their protected backing fields.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Hash(-1836311129)]
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("9aed93b0-9b87-f86e-d1a6-4e2fb606b179")]
    [TypeInfoGuid("f86e9b87-a6d1-2f4e-b606-b17903ce3eda")]
    public class ChoreoSystemEventFreeKickSetup : GamePlay_MessageBase
    {
        [Hash(1976191681)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 32U, null, true, 16627)]
        public List<int> GroupSequenceActors { get => _GroupSequenceActors; set => _GroupSequenceActors = value; }

        protected List<int> _GroupSequenceActors = new List<int>();

        /// <summary>
        /// This is a plain int, not an enum, so any value can be set and nothing here limits it to
        /// known sequence types. It defaults to 0.
        /// </summary>
        [Hash(-857758178)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 40U, null, false, 0)]
        public int ChoreoFKSetupSeqType { get => _ChoreoFKSetupSeqType; set => _ChoreoFKSetupSeqType = value; }

        protected int _ChoreoFKSetupSeqType = default;

        [Hash(-1768505331)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 44U, null, false, 0)]
        public int ChoreoActorId { get => _ChoreoActorId; set => _ChoreoActorId = value; }

        protected int _ChoreoActorId = default;
    }
}
