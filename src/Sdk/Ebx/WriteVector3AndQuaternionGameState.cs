/*
 * Extends WriteAntGameStateData with a LinearTransform value and two separate AntRef game-state
 * references, GameStateVec and GameStateQuat. All three fields are built in their initialisers, so
 * a new instance already has objects in place. It has the same Value type as
 * WriteQuaternionGameState, which holds a single GameState reference instead.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 96, "GameplayAnimation")]
    [Guid("f04f7600-dfdf-1380-5121-71f9c90bd037")]
    [Hash(-1151957988)]
    public class WriteVector3AndQuaternionGameState : WriteAntGameStateData {
        protected LinearTransform _Value = new LinearTransform();
        protected AntRef _GameStateVec = new AntRef();
        protected AntRef _GameStateQuat = new AntRef();
        /// <summary>
        /// Value is declared first but has FieldIndex 3, after GameStateVec (1) and GameStateQuat
        /// (2).
        /// </summary>
        [Hash(883009459)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public LinearTransform Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
        [Hash(619733897)]
        [EbxFieldMeta(34, 96, null, false, 0)]
        [FieldIndex(1)]
        public AntRef GameStateVec {
            get {
                return this._GameStateVec;
            }
            set {
                this._GameStateVec = value;
            }
        }
        [Hash(-473072322)]
        [EbxFieldMeta(34, 104, null, false, 0)]
        [FieldIndex(2)]
        public AntRef GameStateQuat {
            get {
                return this._GameStateQuat;
            }
            set {
                this._GameStateQuat = value;
            }
        }
    }
}
