/*
 * Declares a message type, derived from GamePlay_MessageBase, that carries an actor list, an enum
 * event type, several actor and context ints, and several float timings and context values. Each
 * public property reads and writes its protected backing field directly, with no checks, so any
 * value is stored exactly as given. Attributes on the class and on every property attach the
 * hashes, field indices, GUIDs and meta arguments that identify the type and its fields. The class
 * has no behaviour: callers set the properties and pass the object on, and no order of calls is
 * needed.
 */
using System;
using Sdk;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// The class Hash, Guid and TypeInfoGuid are fixed identifiers. Members are listed by ascending
    /// second EbxFieldMeta argument, from 32U up to 100U. FieldIndex covers 1 to 17 in a different
    /// order, so source position does not give a field's index, and a new field needs both values
    /// chosen to fit the existing ones.
    /// </summary>
    [Hash(1445643022)]
    [EbxClassMeta(48, 8, 88, "TormetroGameplayToolsShared")]
    [Guid("ca6bdf76-c724-04ed-6241-8745a54f257c")]
    [TypeInfoGuid("04edc724-4162-4587-a54f-257c244c27da")]
    public class ChoreoSystemEvent : GamePlay_MessageBase
    {
        /// <summary>
        /// Starts as an empty list, so it is non-null until a caller assigns null through the
        /// setter. The setter stores the reference it is given, so later changes to the caller's
        /// list show up here. The Hash matches GroupSequenceActors in the other event classes. This
        /// is the only member whose fourth EbxFieldMeta argument is true.
        /// </summary>
        [Hash(1976191681)]
        [FieldIndex(17)]
        [EbxFieldMeta(68, 32U, null, true, 16627)]
        public List<int> GroupSequenceActors { get => _GroupSequenceActors; set => _GroupSequenceActors = value; }

        protected List<int> _GroupSequenceActors = new List<int>();

        /// <summary>
        /// The int ContextData properties (One to Four) and the float ContextData…Float properties
        /// (One to Four) are separate fields. Setting one never updates its namesake of the other
        /// type.
        /// </summary>
        [Hash(-1639601783)]
        [FieldIndex(10)]
        [EbxFieldMeta(16627, 40U, null, false, 0)]
        public int ContextDataTwo { get => _ContextDataTwo; set => _ContextDataTwo = value; }

        protected int _ContextDataTwo = default;

        [Hash(-1220809021)]
        [FieldIndex(12)]
        [EbxFieldMeta(16627, 44U, null, false, 0)]
        public int ContextDataFour { get => _ContextDataFour; set => _ContextDataFour = value; }

        protected int _ContextDataFour = default;

        /// <summary>
        /// Has the same Hash as ChoreoActorId in the other event classes. Like every int here, it
        /// defaults to 0, so an unset id cannot be told apart from an id of 0.
        /// </summary>
        [Hash(-1768505331)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 48U, null, false, 0)]
        public int ChoreoActorId { get => _ChoreoActorId; set => _ChoreoActorId = value; }

        protected int _ChoreoActorId = default;

        /// <summary>
        /// When left at default, this holds the ChoreoEventTypes value numbered zero, whichever
        /// member that is.
        /// </summary>
        [Hash(1732889472)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 52U, null, false, 0)]
        public ChoreoEventTypes ChoreoEventType { get => _ChoreoEventType; set => _ChoreoEventType = value; }

        protected ChoreoEventTypes _ChoreoEventType = default;

        [Hash(225972834)]
        [FieldIndex(9)]
        [EbxFieldMeta(16627, 56U, null, false, 0)]
        public int ContextDataOne { get => _ContextDataOne; set => _ContextDataOne = value; }

        protected int _ContextDataOne = default;

        [Hash(862862012)]
        [FieldIndex(5)]
        [EbxFieldMeta(16627, 60U, null, false, 0)]
        public int ChoreoOtherActorId { get => _ChoreoOtherActorId; set => _ChoreoOtherActorId = value; }

        protected int _ChoreoOtherActorId = default;

        [Hash(-614041866)]
        [FieldIndex(15)]
        [EbxFieldMeta(16691, 64U, null, false, 0)]
        public float ContextDataThreeFloat { get => _ContextDataThreeFloat; set => _ContextDataThreeFloat = value; }

        protected float _ContextDataThreeFloat = default;

        /// <summary>
        /// Float timings default to 0.0f and accept any float, including negative values and NaN,
        /// because nothing here validates them.
        /// </summary>
        [Hash(-1635828570)]
        [FieldIndex(8)]
        [EbxFieldMeta(16691, 68U, null, false, 0)]
        public float EstTimeTilRestart { get => _EstTimeTilRestart; set => _EstTimeTilRestart = value; }

        protected float _EstTimeTilRestart = default;

        [Hash(-464220650)]
        [FieldIndex(7)]
        [EbxFieldMeta(16691, 72U, null, false, 0)]
        public float AnimTicksToBranch { get => _AnimTicksToBranch; set => _AnimTicksToBranch = value; }

        protected float _AnimTicksToBranch = default;

        [Hash(1737125343)]
        [FieldIndex(3)]
        [EbxFieldMeta(16627, 76U, null, false, 0)]
        public int ChoreoActorTeamId { get => _ChoreoActorTeamId; set => _ChoreoActorTeamId = value; }

        protected int _ChoreoActorTeamId = default;

        [Hash(662910993)]
        [FieldIndex(16)]
        [EbxFieldMeta(16691, 80U, null, false, 0)]
        public float ContextDataFourFloat { get => _ContextDataFourFloat; set => _ContextDataFourFloat = value; }

        protected float _ContextDataFourFloat = default;

        [Hash(-1901973305)]
        [FieldIndex(14)]
        [EbxFieldMeta(16691, 84U, null, false, 0)]
        public float ContextDataTwoFloat { get => _ContextDataTwoFloat; set => _ContextDataTwoFloat = value; }

        protected float _ContextDataTwoFloat = default;

        [Hash(319107535)]
        [FieldIndex(13)]
        [EbxFieldMeta(16691, 88U, null, false, 0)]
        public float ContextDataOneFloat { get => _ContextDataOneFloat; set => _ContextDataOneFloat = value; }

        protected float _ContextDataOneFloat = default;

        [Hash(1060971124)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 92U, null, false, 0)]
        public float ChoreoEventMinDuration { get => _ChoreoEventMinDuration; set => _ChoreoEventMinDuration = value; }

        protected float _ChoreoEventMinDuration = default;

        [Hash(713146664)]
        [FieldIndex(6)]
        [EbxFieldMeta(16627, 96U, null, false, 0)]
        public int HighestRatedUserPlayerId { get => _HighestRatedUserPlayerId; set => _HighestRatedUserPlayerId = value; }

        protected int _HighestRatedUserPlayerId = default;

        [Hash(-278408545)]
        [FieldIndex(11)]
        [EbxFieldMeta(16627, 100U, null, false, 0)]
        public int ContextDataThree { get => _ContextDataThree; set => _ContextDataThree = value; }

        protected int _ContextDataThree = default;
    }
}
