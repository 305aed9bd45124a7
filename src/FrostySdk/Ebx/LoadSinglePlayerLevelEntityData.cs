/*
 * Stores the five fields of the LoadSinglePlayerLevelEntityData Ebx class over EntityData: three
 * CString values, an int and a bool. Each sits behind a get/set property with no logic. The
 * CStrings are created with the object, while DifficultyIndex starts at 0 and SplitScreen at
 * false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 4, 32, "WSShared")]
    [GuidAttribute("f1b8be7a-6787-ad03-24d2-604c2affa8c9")]
    public class LoadSinglePlayerLevelEntityData : EntityData
    {
        protected CString _LevelName = new CString();

        protected CString _StartPoint = new CString();

        protected CString _GameMode = new CString();

        /// <summary>
        /// No range is enforced, so negative or very large indices are stored as given.
        /// </summary>
        protected int _DifficultyIndex;

        protected bool _SplitScreen;

        [EbxFieldMetaAttribute(8310, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString LevelName
        {
            get
            {
                return _LevelName;
            }
            set
            {
                _LevelName = value;
            }
        }

        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(8310, 16u, null, false, 0)]
        public CString StartPoint
        {
            get
            {
                return _StartPoint;
            }
            set
            {
                _StartPoint = value;
            }
        }

        [EbxFieldMetaAttribute(8310, 20u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString GameMode
        {
            get
            {
                return _GameMode;
            }
            set
            {
                _GameMode = value;
            }
        }

        [EbxFieldMetaAttribute(24822, 24u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int DifficultyIndex
        {
            get
            {
                return _DifficultyIndex;
            }
            set
            {
                _DifficultyIndex = value;
            }
        }

        /// <summary>
        /// Declared last with second argument 28, yet it holds field index 3, between StartPoint's
        /// 2 and GameMode's 4.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24742, 28u, null, false, 0)]
        public bool SplitScreen
        {
            get
            {
                return _SplitScreen;
            }
            set
            {
                _SplitScreen = value;
            }
        }
    }
}
