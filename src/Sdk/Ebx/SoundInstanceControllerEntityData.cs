/*
 * Extends EntityData with four int sound settings and a Realm value; each is a plain property over
 * a protected field with no checks, so any value, negative indices included, is stored as given.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "FootballAudioExtensionShared")]
    [Guid("232b7f67-fcf3-3d9e-c43b-3a65ff64ea19")]
    [Hash(-1533476169)]
    public class SoundInstanceControllerEntityData : EntityData
    {
        /// <summary>
        /// Stored as given; nothing here compares it with SoundCount or any other field.
        /// </summary>
        [Hash(-737264588)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(5)]
        public int OnFailedSoundIndex
        {
            get { return _OnFailedSoundIndex; }
            set { _OnFailedSoundIndex = value; }
        }

        [Hash(608958787)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(4)]
        public int OnFinishedSoundIndex
        {
            get { return _OnFinishedSoundIndex; }
            set { _OnFinishedSoundIndex = value; }
        }

        [Hash(-565938972)]
        [EbxFieldMeta(24709, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get { return _Realm; }
            set { _Realm = value; }
        }

        /// <summary>
        /// A plain count; setting it neither resizes nor validates any of the index fields.
        /// </summary>
        [Hash(-1621863319)]
        [EbxFieldMeta(24819, 44, null, false, 0)]
        [FieldIndex(2)]
        public int SoundCount
        {
            get { return _SoundCount; }
            set { _SoundCount = value; }
        }

        [Hash(65164986)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
        [FieldIndex(3)]
        public int StopSoundIndex
        {
            get { return _StopSoundIndex; }
            set { _StopSoundIndex = value; }
        }

        /// <summary>
        /// These fields keep their type defaults until a setter runs, since no constructor or
        /// initializer assigns them.
        /// </summary>
        protected int _OnFailedSoundIndex;
        protected int _OnFinishedSoundIndex;
        protected Realm _Realm;
        protected int _SoundCount;
        protected int _StopSoundIndex;
    }
}
