/*
 * Declares a message type, derived from GamePlay_MessageBase, with an actor list and two int
 * sequence-type properties. Its members match ChoreoSystemEventSubsInteractionHome in name, hash,
 * index and meta arguments; only the class identifiers differ.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Hash(91776519)]
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("81ee461c-5dfd-0d33-17f1-21e40d5faca1")]
    [TypeInfoGuid("0d335dfd-f117-e421-0d5f-aca121f44ea0")]
    public class ChoreoSystemEventSubsInteractionAway : GamePlay_MessageBase
    {
        [Hash(1976191681)]
        [FieldIndex(3)]
        [EbxFieldMeta(68, 32U, null, true, 16627)]
        public List<int> GroupSequenceActors { get => _GroupSequenceActors; set => _GroupSequenceActors = value; }

        protected List<int> _GroupSequenceActors = new List<int>();

        /// <summary>
        /// Both the home and away sequence types are stored on this type, each defaulting to 0 and
        /// accepting any int.
        /// </summary>
        [Hash(1999964492)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 40U, null, false, 0)]
        public int HomeInteractionSeqType { get => _HomeInteractionSeqType; set => _HomeInteractionSeqType = value; }

        protected int _HomeInteractionSeqType = default;

        [Hash(-1676464811)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 44U, null, false, 0)]
        public int AwayInteractionSeqType { get => _AwayInteractionSeqType; set => _AwayInteractionSeqType = value; }

        protected int _AwayInteractionSeqType = default;
    }
}
