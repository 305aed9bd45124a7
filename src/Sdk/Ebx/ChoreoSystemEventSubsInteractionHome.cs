/*
 * Declares a message type, derived from GamePlay_MessageBase, with an actor list and two int
 * sequence-type properties. Its members match ChoreoSystemEventSubsInteractionAway in name, hash,
 * index and meta arguments; only the class identifiers differ.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{

    [Hash(1698744577)]
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("64508e56-6406-b4cd-5469-ee431c87b826")]
    [TypeInfoGuid("b4cd6406-6954-43ee-1c87-b8266077ed9e")]
    public class ChoreoSystemEventSubsInteractionHome : GamePlay_MessageBase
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
