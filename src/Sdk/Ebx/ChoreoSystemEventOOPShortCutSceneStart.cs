/*
 * Declares a message type, derived from GamePlay_MessageBase, with an actor list, four ints, two
 * float coordinates and a bool. The properties are pass-through with no checks. Members are laid
 * out by ascending second EbxFieldMeta argument, while FieldIndex covers 1 to 8 in another order,
 * so source position does not give a field's index.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [Hash(852216460)]
    [EbxClassMeta(48, 8, 48, "TormetroGameplayToolsShared")]
    [Guid("4266d5af-6fc1-5e2a-7e3f-b22007901c5b")]
    [TypeInfoGuid("5e2a6fc1-3f7e-20b2-0790-1c5bdd0d80cd")]
    public class ChoreoSystemEventOOPShortCutSceneStart : GamePlay_MessageBase
    {
        /// <summary>
        /// Has the same Hash as GroupSequenceActors in the other event classes. It starts as an
        /// empty list, and the setter replaces the reference without copying.
        /// </summary>
        [Hash(1976191681)]
        [FieldIndex(8)]
        [EbxFieldMeta(68, 32U, null, true, 16627)]
        public List<int> GroupSequenceActors { get => _GroupSequenceActors; set => _GroupSequenceActors = value; }

        protected List<int> _GroupSequenceActors = new List<int>();

        /// <summary>
        /// CutSceneSeqType and CutSceneType are distinct ints with separate hashes. Neither is
        /// checked against any set of allowed values.
        /// </summary>
        [Hash(-934401486)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 40U, null, false, 0)]
        public int CutSceneSeqType { get => _CutSceneSeqType; set => _CutSceneSeqType = value; }

        protected int _CutSceneSeqType = default;

        [Hash(1737125343)]
        [FieldIndex(6)]
        [EbxFieldMeta(16627, 44U, null, false, 0)]
        public int ChoreoActorTeamId { get => _ChoreoActorTeamId; set => _ChoreoActorTeamId = value; }

        protected int _ChoreoActorTeamId = default;

        /// <summary>
        /// RestartPosZ and RestartPosX are independent floats that both default to 0.0f. An unset
        /// message therefore reads the same as one set to zero on both.
        /// </summary>
        [Hash(1637962216)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 48U, null, false, 0)]
        public float RestartPosZ { get => _RestartPosZ; set => _RestartPosZ = value; }

        protected float _RestartPosZ = default;

        [Hash(-1636159035)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 52U, null, false, 0)]
        public int CutSceneType { get => _CutSceneType; set => _CutSceneType = value; }

        protected int _CutSceneType = default;

        [Hash(1885213701)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 56U, null, false, 0)]
        public float RestartPosX { get => _RestartPosX; set => _RestartPosX = value; }

        protected float _RestartPosX = default;

        [Hash(-1768505331)]
        [FieldIndex(5)]
        [EbxFieldMeta(16627, 60U, null, false, 0)]
        public int ChoreoActorId { get => _ChoreoActorId; set => _ChoreoActorId = value; }

        protected int _ChoreoActorId = default;

        /// <summary>
        /// Defaults to false. It is the only bool member among these event types.
        /// </summary>
        [Hash(-1681294414)]
        [FieldIndex(7)]
        [EbxFieldMeta(16547, 64U, null, false, 0)]
        public bool IsMirrored { get => _IsMirrored; set => _IsMirrored = value; }

        protected bool _IsMirrored = default;
    }
}
