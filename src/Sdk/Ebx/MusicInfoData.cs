/*
 * Groups seventeen fields that describe music playback: references to the asset and its metadata,
 * tempo and beat counters, times to the next bar, beat and half beat, and seven boolean flags. The
 * class computes none of these values. Whatever fills the object sets them directly, and the class
 * adds only field-by-field value equality and a hash built from the same fields in the same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 48, "AudioLegacy"), Guid("3552ce0d-ad57-7330-6beb-5a560629567e"), Hash(-1646655063)]
    public class MusicInfoData
    {
        /// <summary>
        /// Equals compares both references with ==, so whether two assets count as the same depends
        /// on PointerRef's own equality.
        /// </summary>
        protected PointerRef _MusicAsset;
        protected PointerRef _Metadata;
        /// <summary>
        /// No field is kept consistent with another here. For example, CurrentPlayablePosition is
        /// not checked against CurrentPlayableLength, and the On* flags are not derived from the
        /// TimeToNext* values.
        /// </summary>
        protected float _CurrentBPM;
        protected float _CurrentPlayableLength;
        protected float _CurrentPlayablePosition;
        protected float _TimeToNextBar;
        protected float _TimeToNextBeat;
        protected float _TimeToNextHalfBeat;
        /// <summary>
        /// CurrentBeat and CurrentBPB are plain ints with no range check, and nothing in this class
        /// ties CurrentBeat to CurrentBPB.
        /// </summary>
        protected int _CurrentBeat;
        protected int _CurrentBPB;
        protected bool _OnBeat;
        protected bool _PlayableEnded;
        protected bool _IsActive;
        protected bool _OnHalfBar;
        protected bool _PlayableStarted;
        protected bool _OnBar;
        protected bool _OnHalfBeat;


        #region Properties
        /// <summary>
        /// FieldIndex values 0 to 16 follow their own order, not declaration order. Equals and
        /// GetHashCode follow declaration order instead, so the two orders are unrelated.
        /// </summary>
        [Hash(-1175949352), EbxFieldMeta(49, 0, typeof(MusicAsset), false, 0), FieldIndex(2)]
        public PointerRef MusicAsset
        {
            get { return _MusicAsset; }
            set { _MusicAsset = value; }
        }


        [Hash(-572359165), EbxFieldMeta(49, 8, typeof(MusicMetadataBase), false, 0), FieldIndex(3)]
        public PointerRef Metadata
        {
            get { return _Metadata; }
            set { _Metadata = value; }
        }


        [Hash(-337796582), EbxFieldMeta(16691, 16, null, false, 0), FieldIndex(9)]
        public float CurrentBPM
        {
            get { return _CurrentBPM; }
            set { _CurrentBPM = value; }
        }


        [Hash(-199200875), EbxFieldMeta(16691, 20, null, false, 0), FieldIndex(1)]
        public float CurrentPlayableLength
        {
            get { return _CurrentPlayableLength; }
            set { _CurrentPlayableLength = value; }
        }


        [Hash(-1798257514), EbxFieldMeta(16691, 24, null, false, 0), FieldIndex(0)]
        public float CurrentPlayablePosition
        {
            get { return _CurrentPlayablePosition; }
            set { _CurrentPlayablePosition = value; }
        }


        [Hash(81871792), EbxFieldMeta(16691, 28, null, false, 0), FieldIndex(8)]
        public float TimeToNextBar
        {
            get { return _TimeToNextBar; }
            set { _TimeToNextBar = value; }
        }


        [Hash(722025819), EbxFieldMeta(16691, 32, null, false, 0), FieldIndex(7)]
        public float TimeToNextBeat
        {
            get { return _TimeToNextBeat; }
            set { _TimeToNextBeat = value; }
        }


        [Hash(-658120011), EbxFieldMeta(16691, 36, null, false, 0), FieldIndex(6)]
        public float TimeToNextHalfBeat
        {
            get { return _TimeToNextHalfBeat; }
            set { _TimeToNextHalfBeat = value; }
        }


        [Hash(171325013), EbxFieldMeta(16627, 40, null, false, 0), FieldIndex(5)]
        public int CurrentBeat
        {
            get { return _CurrentBeat; }
            set { _CurrentBeat = value; }
        }


        [Hash(-1566161538), EbxFieldMeta(16627, 44, null, false, 0), FieldIndex(10)]
        public int CurrentBPB
        {
            get { return _CurrentBPB; }
            set { _CurrentBPB = value; }
        }


        [Hash(-1035492520), EbxFieldMeta(16547, 48, null, false, 0), FieldIndex(11)]
        public bool OnBeat
        {
            get { return _OnBeat; }
            set { _OnBeat = value; }
        }


        [Hash(-788591044), EbxFieldMeta(16547, 49, null, false, 0), FieldIndex(16)]
        public bool PlayableEnded
        {
            get { return _PlayableEnded; }
            set { _PlayableEnded = value; }
        }


        [Hash(1161954830), EbxFieldMeta(16547, 50, null, false, 0), FieldIndex(4)]
        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
        }


        [Hash(2417767), EbxFieldMeta(16547, 51, null, false, 0), FieldIndex(14)]
        public bool OnHalfBar
        {
            get { return _OnHalfBar; }
            set { _OnHalfBar = value; }
        }


        [Hash(1552284488), EbxFieldMeta(16547, 52, null, false, 0), FieldIndex(15)]
        public bool PlayableStarted
        {
            get { return _PlayableStarted; }
            set { _PlayableStarted = value; }
        }


        [Hash(510827217), EbxFieldMeta(16547, 53, null, false, 0), FieldIndex(13)]
        public bool OnBar
        {
            get { return _OnBar; }
            set { _OnBar = value; }
        }


        [Hash(-113850406), EbxFieldMeta(16547, 54, null, false, 0), FieldIndex(12)]
        public bool OnHalfBeat
        {
            get { return _OnHalfBeat; }
            set { _OnHalfBeat = value; }
        }

        #endregion

        /// <summary>
        /// All seventeen fields must match. Floats are compared with exact ==, under which values
        /// that differ only by rounding are unequal and NaN equals nothing, not even itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            // An instance of a type derived from MusicInfoData also passes this check and is
            // compared only on these seventeen fields.
            if (obj == null || !(obj is MusicInfoData))
                return false;

            MusicInfoData val = (MusicInfoData)obj;
            return MusicAsset == val.MusicAsset && Metadata == val.Metadata && CurrentBPM == val.CurrentBPM && CurrentPlayableLength == val.CurrentPlayableLength && CurrentPlayablePosition == val.CurrentPlayablePosition && TimeToNextBar == val.TimeToNextBar && TimeToNextBeat == val.TimeToNextBeat && TimeToNextHalfBeat == val.TimeToNextHalfBeat && CurrentBeat == val.CurrentBeat && CurrentBPB == val.CurrentBPB && OnBeat == val.OnBeat && PlayableEnded == val.PlayableEnded && IsActive == val.IsActive && OnHalfBar == val.OnHalfBar && PlayableStarted == val.PlayableStarted && OnBar == val.OnBar && OnHalfBeat == val.OnHalfBeat;
        }

        public override int GetHashCode()
        {
            // Because * binds tighter than ^, each step multiplies the running value by
            // FNV1Hash.Prime and then XORs in the next field's hash. For two fields a and b, the
            // result is ((Init*Prime) ^ a) * Prime ^ b, so position matters, and swapping the
            // values of OnBar and OnHalfBeat can change the result. A field added here must also
            // be compared in Equals, or equal instances could hash differently. The hash comes
            // from settable fields, so changing an instance stored in a hashed collection strands
            // it.
            return ((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MusicAsset.GetHashCode()) * FNV1Hash.Prime ^ Metadata.GetHashCode()) * FNV1Hash.Prime ^ CurrentBPM.GetHashCode()) * FNV1Hash.Prime ^ CurrentPlayableLength.GetHashCode()) * FNV1Hash.Prime ^ CurrentPlayablePosition.GetHashCode()) * FNV1Hash.Prime ^ TimeToNextBar.GetHashCode()) * FNV1Hash.Prime ^ TimeToNextBeat.GetHashCode()) * FNV1Hash.Prime ^ TimeToNextHalfBeat.GetHashCode()) * FNV1Hash.Prime ^ CurrentBeat.GetHashCode()) * FNV1Hash.Prime ^ CurrentBPB.GetHashCode()) * FNV1Hash.Prime ^ OnBeat.GetHashCode()) * FNV1Hash.Prime ^ PlayableEnded.GetHashCode()) * FNV1Hash.Prime ^ IsActive.GetHashCode()) * FNV1Hash.Prime ^ OnHalfBar.GetHashCode()) * FNV1Hash.Prime ^ PlayableStarted.GetHashCode()) * FNV1Hash.Prime ^ OnBar.GetHashCode()) * FNV1Hash.Prime ^ OnHalfBeat.GetHashCode();
        }
    }
}
