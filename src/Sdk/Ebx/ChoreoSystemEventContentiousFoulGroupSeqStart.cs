/*
 * Declares a message type, derived from GamePlay_MessageBase, with an actor list, one actor id and
 * two floats. Each is exposed through a pass-through property with no validation.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Hash(-2124835392)]
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("01d78ac7-41c9-ead5-0684-b57298712f5d")]
    [TypeInfoGuid("ead541c9-8406-72b5-9871-2f5dfd322d41")]
    public class ChoreoSystemEventContentiousFoulGroupSeqStart : GamePlay_MessageBase
    {
        /// <summary>
        /// Has the same Hash as GroupSequenceActors in ChoreoSystemEvent. It starts empty rather
        /// than null, and assigning through the setter replaces the list reference.
        /// </summary>
        [Hash(1976191681)]
        [FieldIndex(4)]
        [EbxFieldMeta(68, 32U, null, true, 16627)]
        public List<int> GroupSequenceActors { get => _GroupSequenceActors; set => _GroupSequenceActors = value; }

        protected List<int> _GroupSequenceActors = new List<int>();

        /// <summary>
        /// Both card times default to 0.0f and accept any float, negative or NaN included.
        /// </summary>
        [Hash(1439324599)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 40U, null, false, 0)]
        public float YellowCardTime { get => _YellowCardTime; set => _YellowCardTime = value; }

        protected float _YellowCardTime = default;

        [Hash(1648542079)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 44U, null, false, 0)]
        public float RedCardTime { get => _RedCardTime; set => _RedCardTime = value; }

        protected float _RedCardTime = default;

        [Hash(-1768505331)]
        [FieldIndex(3)]
        [EbxFieldMeta(16627, 48U, null, false, 0)]
        public int ChoreoActorId { get => _ChoreoActorId; set => _ChoreoActorId = value; }

        protected int _ChoreoActorId = default;
    }
}
