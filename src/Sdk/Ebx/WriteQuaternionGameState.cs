/*
 * Extends WriteAntGameStateData with a LinearTransform value and an AntRef game-state reference.
 * Both fields are created in their initialisers, so a new instance already has objects in place.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 96, "GameplayAnimation")]
    [Guid("6ac00cc2-2531-1eb1-6a72-7d7e24371dde")]
    [Hash(147483780)]
    public class WriteQuaternionGameState : WriteAntGameStateData {
        protected LinearTransform _Value = new LinearTransform();
        protected AntRef _GameState = new AntRef();
        /// <summary>
        /// Typed as a full LinearTransform; FieldIndex places GameState (1) ahead of it (2).
        /// </summary>
        [Hash(883009459)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(2)]
        public LinearTransform Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
            }
        }
        [Hash(-1311032440)]
        [EbxFieldMeta(34, 96, null, false, 0)]
        [FieldIndex(1)]
        public AntRef GameState {
            get {
                return this._GameState;
            }
            set {
                this._GameState = value;
            }
        }
    }
}
