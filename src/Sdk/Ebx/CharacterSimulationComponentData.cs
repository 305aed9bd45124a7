/*
 * Extends CharacterSimulationComponentBaseData with two PointerRef links, both typed in their
 * metadata as CharacterStateMachineData (a character state machine and a post-physics one), plus a
 * bool for running the post-physics machine when replicated. The properties only store and return
 * their fields, under FieldIndex 16 to 18.
 */
namespace Sdk.Ebx {
    using System;
    using Sdk;

    [EbxClassMeta(49, 16, 160, "CharacterPhysicsActionTree")]
    [Hash(2096650975), Guid("f41aaf80-b52e-f09a-bbc5-5b56322c7679")]
    public class CharacterSimulationComponentData : CharacterSimulationComponentBaseData {
        protected PointerRef _CharacterStateMachine;
        protected PointerRef _PostPhysicsStateMachine;
        protected bool _RunPostPhysicsStateMachineForReplicated;

        /// <summary>
        /// The Hash values here match the same-named properties of
        /// CharacterSimulationComponentDataTemplate, while that class gives them FieldIndex values
        /// from 22 to 27 instead of these.
        /// </summary>
        [Hash(-1372915409), EbxFieldMeta(49, 176, typeof(CharacterStateMachineData), false, 0), FieldIndex(16)]
        public PointerRef CharacterStateMachine {
            get { return _CharacterStateMachine; }
            set { _CharacterStateMachine = value; }
        }

        [Hash(-1919384022), EbxFieldMeta(49, 184, typeof(CharacterStateMachineData), false, 0), FieldIndex(17)]
        public PointerRef PostPhysicsStateMachine {
            get { return _PostPhysicsStateMachine; }
            set { _PostPhysicsStateMachine = value; }
        }

        [Hash(2070568533), EbxFieldMeta(0x40A3, 192, null, false, 0), FieldIndex(18)]
        public bool RunPostPhysicsStateMachineForReplicated {
            get { return _RunPostPhysicsStateMachineForReplicated; }
            set { _RunPostPhysicsStateMachineForReplicated = value; }
        }
    }
}
