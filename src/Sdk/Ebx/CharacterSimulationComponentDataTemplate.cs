/*
 * Extends CharacterSimulationComponentBaseDataTemplate with the two state-machine links and the
 * replicated post-physics switch, each paired with a Has flag in the base template's manner. Their
 * FieldIndex values run from 22 to 27, after the base template's 0 to 21. Accessors only store and
 * return values, so setting a link or the switch leaves its flag unchanged.
 */
namespace Sdk.Ebx {
    using System;
    using Sdk;

    [EbxClassMeta(49, 8, 80, "CharacterPhysicsActionTree")]
    [Hash(1665975726), Guid("31232b6b-b7af-9313-be56-40f6b9b48296")]
    public class CharacterSimulationComponentDataTemplate : CharacterSimulationComponentBaseDataTemplate {
        protected PointerRef _PostPhysicsStateMachine;
        protected PointerRef _CharacterStateMachine;
        protected bool _HasRunPostPhysicsStateMachineForReplicated;
        protected bool _RunPostPhysicsStateMachineForReplicated;
        protected bool _HasCharacterStateMachine;
        protected bool _HasPostPhysicsStateMachine;

        /// <summary>
        /// PostPhysicsStateMachine is listed first but has index 24, with
        /// HasPostPhysicsStateMachine at 25; CharacterStateMachine takes 22, with its flag at 23.
        /// </summary>
        [Hash(-1919384022), EbxFieldMeta(49, 88, typeof(CharacterStateMachineData), false, 0), FieldIndex(24)]
        public PointerRef PostPhysicsStateMachine {
            get { return _PostPhysicsStateMachine; }
            set { _PostPhysicsStateMachine = value; }
        }

        [Hash(-1372915409), EbxFieldMeta(49, 96, typeof(CharacterStateMachineData), false, 0), FieldIndex(22)]
        public PointerRef CharacterStateMachine {
            get { return _CharacterStateMachine; }
            set { _CharacterStateMachine = value; }
        }

        /// <summary>
        /// Although it is declared ahead of its value, this flag's index 27 still follows the
        /// value's 26, as with every other value and flag pair in the two templates.
        /// </summary>
        [Hash(-1662585672), EbxFieldMeta(0x40A3, 104, null, false, 0), FieldIndex(27)]
        public bool HasRunPostPhysicsStateMachineForReplicated {
            get { return _HasRunPostPhysicsStateMachineForReplicated; }
            set { _HasRunPostPhysicsStateMachineForReplicated = value; }
        }

        [Hash(2070568533), EbxFieldMeta(0x40A3, 105, null, false, 0), FieldIndex(26)]
        public bool RunPostPhysicsStateMachineForReplicated {
            get { return _RunPostPhysicsStateMachineForReplicated; }
            set { _RunPostPhysicsStateMachineForReplicated = value; }
        }

        [Hash(-2058865949), EbxFieldMeta(0x40A3, 106, null, false, 0), FieldIndex(23)]
        public bool HasCharacterStateMachine {
            get { return _HasCharacterStateMachine; }
            set { _HasCharacterStateMachine = value; }
        }

        [Hash(-1074985182), EbxFieldMeta(0x40A3, 107, null, false, 0), FieldIndex(25)]
        public bool HasPostPhysicsStateMachine {
            get { return _HasPostPhysicsStateMachine; }
            set { _HasPostPhysicsStateMachine = value; }
        }
    }
}
