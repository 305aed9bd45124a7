/*
 * Carries the settings of a CSM action that pairs a source with a target, plus a type selector and
 * an attachment pointer. The source and the target are each described by a game-state bool
 * reference, a game-state float reference, an entity pointer and an animatable number. All
 * properties simply read and write their backing fields. Their FieldIndex values do not follow
 * declaration order: indices 9 and 10 belong to SourceEntity and SourceAnimatable, which are
 * declared after the two source AntRef properties at 11 and 12, and the target group repeats that
 * pattern at 13 to 16.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 152, "CSM")]
    public class BWCSMAction_RelayGameState : BWCSMAction
    {
        protected RelayGameStateType _GameStateType;
        /// <summary>
        /// The AntRef fields start as fresh instances, so their getters return an object rather
        /// than null unless a setter stores null.
        /// </summary>
        protected AntRef _SourceGameStateBool = new AntRef();
        protected AntRef _SourceGameStateFloat = new AntRef();
        /// <summary>
        /// Both entity pointers stay at their default value until assigned; the attribute ties them
        /// to EntityProvider.
        /// </summary>
        protected PointerRef _SourceEntity;
        protected int _SourceAnimatable;
        protected AntRef _TargetGameStateBool = new AntRef();
        protected AntRef _TargetGameStateFloat = new AntRef();
        protected PointerRef _TargetEntity;
        protected int _TargetAnimatable;
        protected AntRef _AttachmentPointer = new AntRef();

        [EbxFieldMeta(49289, 32, null, false, 0)]
        [FieldIndex(8)]
        public RelayGameStateType GameStateType
        {
            get => this._GameStateType;
            set => this._GameStateType = value;
        }

        [FieldIndex(11)]
        [EbxFieldMeta(32809, 44, null, false, 0)]
        public AntRef SourceGameStateBool
        {
            get => this._SourceGameStateBool;
            set => this._SourceGameStateBool = value;
        }

        [FieldIndex(12)]
        [EbxFieldMeta(32809, 64, null, false, 0)]
        public AntRef SourceGameStateFloat
        {
            get => this._SourceGameStateFloat;
            set => this._SourceGameStateFloat = value;
        }

        [FieldIndex(9)]
        [EbxFieldMeta(53, 36, typeof (EntityProvider), false, 0)]
        public PointerRef SourceEntity
        {
            get => this._SourceEntity;
            set => this._SourceEntity = value;
        }

        [EbxFieldMeta(49405, 40, null, false, 0)]
        [FieldIndex(10)]
        public int SourceAnimatable
        {
            get => this._SourceAnimatable;
            set => this._SourceAnimatable = value;
        }

        [FieldIndex(15)]
        [EbxFieldMeta(32809, 92, null, false, 0)]
        public AntRef TargetGameStateBool
        {
            get => this._TargetGameStateBool;
            set => this._TargetGameStateBool = value;
        }

        [FieldIndex(16)]
        [EbxFieldMeta(32809, 112, null, false, 0)]
        public AntRef TargetGameStateFloat
        {
            get => this._TargetGameStateFloat;
            set => this._TargetGameStateFloat = value;
        }

        [FieldIndex(13)]
        [EbxFieldMeta(53, 84, typeof (EntityProvider), false, 0)]
        public PointerRef TargetEntity
        {
            get => this._TargetEntity;
            set => this._TargetEntity = value;
        }

        [FieldIndex(14)]
        [EbxFieldMeta(49405, 88, null, false, 0)]
        public int TargetAnimatable
        {
            get => this._TargetAnimatable;
            set => this._TargetAnimatable = value;
        }

        [FieldIndex(17)]
        [EbxFieldMeta(32809, 132, null, false, 0)]
        public AntRef AttachmentPointer
        {
            get => this._AttachmentPointer;
            set => this._AttachmentPointer = value;
        }
    }
}
