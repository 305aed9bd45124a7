/*
 * Holds one positioned entry as an Asset: an integer id, X and Y coordinates as floats, and
 * integer facing and anim values. All five are plain fields behind pass-through properties, with
 * no range checks on the coordinates or the facing.
 */
namespace Sdk.Ebx {
    [Guid("de1091c8-3ce2-50ed-f123-90a8f24d165b")]
    [Hash(684181922)]
    [EbxClassMeta(49, 8, 40, "FootballGameplayShared")]
    public class SetPosition : Asset {
        protected int _anim;
        /// <summary>
        /// An int with no unit or range enforced here; any value is stored as given.
        /// </summary>
        protected int _facing;
        protected int _positionId;
        /// <summary>
        /// Xpos and Ypos are independent floats; nothing here bounds them or rejects NaN or
        /// infinity.
        /// </summary>
        protected float _Xpos;
        protected float _Ypos;
        
        /// <summary>
        /// FieldIndex orders positionId 1, Xpos 2, Ypos 3, facing 4 and anim 5, so anim, though
        /// declared first, comes last.
        /// </summary>
        [Hash(608160845)]
        [EbxFieldMeta(24819, 32u, null, false, 0)]
        [FieldIndex(5)]
        public int anim {
            get {
                return _anim;
            }
            set {
                _anim = value;
            }
        }
        
        [Hash(-1444788611)]
        [EbxFieldMeta(24819, 36u, null, false, 0)]
        [FieldIndex(4)]
        public int facing {
            get {
                return _facing;
            }
            set {
                _facing = value;
            }
        }
        
        [Hash(538179659)]
        [EbxFieldMeta(24819, 40u, null, false, 0)]
        [FieldIndex(1)]
        public int positionId {
            get {
                return _positionId;
            }
            set {
                _positionId = value;
            }
        }
        
        [Hash(-46632823)]
        [EbxFieldMeta(24883, 44u, null, false, 0)]
        [FieldIndex(2)]
        public float Xpos {
            get {
                return _Xpos;
            }
            set {
                _Xpos = value;
            }
        }
        
        [Hash(56617788)]
        [EbxFieldMeta(24883, 48u, null, false, 0)]
        [FieldIndex(3)]
        public float Ypos {
            get {
                return _Ypos;
            }
            set {
                _Ypos = value;
            }
        }
    }
}
