/*
 * Holds a load request on top of EntityData: a realm, the level to load, a difficulty, a
 * single-player game mode string and a resume-from-checkpoint flag. Every property passes straight
 * through to its protected field with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 32, "CasablancaShared")]
    [Guid("A8755323-6825-D690-4CE7-13326FC27AC5")]
    [ArrayGuid("F65C1A38-855A-F073-6B84-B718BDE713E4")]
    public partial class UILoadLevelEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(8310, 16, null, false, 0)]
        public CString LevelToLoad
        {
            get => _LevelToLoad;
            set => _LevelToLoad = value;
        }

        /// <summary>
        /// Difficulty takes any int; the setter applies no range, so negative or very large values
        /// are stored unchanged.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24822, 20, null, false, 0)]
        public int Difficulty
        {
            get => _Difficulty;
            set => _Difficulty = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(8310, 24, null, false, 0)]
        public CString SpGameMode
        {
            get => _SpGameMode;
            set => _SpGameMode = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24742, 28, null, false, 0)]
        public bool ResumeFromCheckPoint 
        {
            get => _ResumeFromCheckPoint; 
            set => _ResumeFromCheckPoint = value; 
        }


        protected Realm _Realm;
        /// <summary>
        /// LevelToLoad and SpGameMode start at default(CString) until assigned.
        /// </summary>
        protected CString _LevelToLoad = default(CString);
        protected int _Difficulty;
        protected CString _SpGameMode = default(CString);
        protected bool _ResumeFromCheckPoint;
    }
}
