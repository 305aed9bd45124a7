/*
 * Describes a set as an Asset: a name and integer id, a SetType, offense and defense
 * classifications, a flip flag, a PointerRef to a Formation and a list of references to
 * SetPosition entries. Every property is a plain pass-through to its protected field. Nothing ties
 * setId to setName or checks that the playerPosition entries fit the referenced formation.
 */
namespace Sdk.Ebx {
    [Guid("1a9570c7-02eb-4f2b-09bb-33d12423c2c5")]
    [Hash(1015115818)]
    [EbxClassMeta(49, 8, 48, "FootballGameplayShared")]
    public class Set : Asset {
        protected CString _setName;
        /// <summary>
        /// Starts as an empty list rather than null. The metadata names SetPosition as the element
        /// type, and the entries are PointerRef values, so they refer to SetPosition assets rather
        /// than embed them.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _playerPosition = new System.Collections.Generic.List<PointerRef>();
        protected PointerRef _form;
        protected SetClassificationDefense _defenseClass;
        protected int _setId;
        protected SetType _setType;
        protected SetClassificationOffense _offenseClass;
        protected bool _canFlip;
        
        /// <summary>
        /// Property names are the field names without the underscore. FieldIndex runs setName 1,
        /// setId 2, setType 3, form 4, offenseClass 5, defenseClass 6, canFlip 7, playerPosition 8,
        /// which differs from both field and property order.
        /// </summary>
        [Hash(-1897663596)]
        [EbxFieldMeta(8307, 32u, null, false, 0)]
        [FieldIndex(1)]
        public CString setName {
            get {
                return _setName;
            }
            set {
                _setName = value;
            }
        }
        
        [Hash(-868779795)]
        [EbxFieldMeta(49, 40u, typeof(Formation), false, 0)]
        [FieldIndex(4)]
        public PointerRef form {
            get {
                return _form;
            }
            set {
                _form = value;
            }
        }
        
        [Hash(-1467028765)]
        [EbxFieldMeta(68, 48u, typeof(SetPosition), true, 49)]
        [FieldIndex(8)]
        public System.Collections.Generic.List<PointerRef> playerPosition {
            get {
                return _playerPosition;
            }
            set {
                _playerPosition = value;
            }
        }
        
        [Hash(-2096148437)]
        [EbxFieldMeta(24709, 56u, null, false, 0)]
        [FieldIndex(6)]
        public SetClassificationDefense defenseClass {
            get {
                return _defenseClass;
            }
            set {
                _defenseClass = value;
            }
        }
        
        /// <summary>
        /// An unchecked int: zero, negative or duplicate ids across Set assets are not rejected
        /// here.
        /// </summary>
        [Hash(1429228138)]
        [EbxFieldMeta(24819, 60u, null, false, 0)]
        [FieldIndex(2)]
        public int setId {
            get {
                return _setId;
            }
            set {
                _setId = value;
            }
        }
        
        [Hash(1428187372)]
        [EbxFieldMeta(24709, 64u, null, false, 0)]
        [FieldIndex(3)]
        public SetType setType {
            get {
                return _setType;
            }
            set {
                _setType = value;
            }
        }
        
        [Hash(-1960094637)]
        [EbxFieldMeta(24709, 68u, null, false, 0)]
        [FieldIndex(5)]
        public SetClassificationOffense offenseClass {
            get {
                return _offenseClass;
            }
            set {
                _offenseClass = value;
            }
        }
        
        /// <summary>
        /// Only stored here; nothing in this class acts on it or mirrors positions when it is true.
        /// </summary>
        [Hash(-1935075006)]
        [EbxFieldMeta(24739, 72u, null, false, 0)]
        [FieldIndex(7)]
        public bool canFlip {
            get {
                return _canFlip;
            }
            set {
                _canFlip = value;
            }
        }
    }
}
