/*
 * Bundles ten boolean switches into one object with value equality and a matching hash. Each
 * property reads and writes only its own backing field, and the class enforces no rules between
 * flags. Combinations such as both playback flags on, or recording and playback on together, are
 * stored exactly as given. Equals and GetHashCode both walk all ten flags in declaration order.
 */
namespace FrostySdk.Ebx
{
    using Attributes;
    using System.Runtime;

    [EbxClassMeta(18466, 1, 10, "TORMETROGameplayGuiShared")]
    [Guid("87bbd5ed-8f8d-97f4-592d-18a74aee51f1")]
    [Hash(437581020)]
    public class SavedInputTestInfo
    {
        /// <summary>
        /// Declaration order matches Equals and GetHashCode, while the FieldIndex numbers 0 to 9
        /// give another order: IsRecordEnabled is 0, IsPlaybackEnabled 1, IsPlaybackBEnabled 2,
        /// IsContinuous 3, and SilenceAsserts 9.
        /// </summary>
        protected bool _IsRecordEnabled;
        protected bool _IsDesyncTest;
        protected bool _EnableAutoSkip;
        protected bool _UseRecipe;
        protected bool _IsPlaybackBEnabled;
        protected bool _SilenceAsserts;
        protected bool _RepeatLastMode;
        protected bool _IsPlaybackEnabled;
        protected bool _IsContinuous;
        protected bool _JumpEveryFrame;

        [FieldIndex(0)]
        [EbxFieldMeta(24739, 0, null, false, 0)]
        [Hash(872167064)]
        public bool IsRecordEnabled
        {
            get
            {
                return _IsRecordEnabled;
            }
            set
            {
                _IsRecordEnabled = value;
            }
        }

        [FieldIndex(4)]
        [EbxFieldMeta(24739, 1, null, false, 0)]
        [Hash(1660054262)]
        public bool IsDesyncTest
        {
            get
            {
                return _IsDesyncTest;
            }
            set
            {
                _IsDesyncTest = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24739, 2, null, false, 0)]
        [Hash(-1643964622)]
        public bool EnableAutoSkip
        {
            get
            {
                return _EnableAutoSkip;
            }
            set
            {
                _EnableAutoSkip = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24739, 3, null, false, 0)]
        [Hash(-1352718206)]
        public bool UseRecipe
        {
            get
            {
                return _UseRecipe;
            }
            set
            {
                _UseRecipe = value;
            }
        }

        /// <summary>
        /// Independent of IsPlaybackEnabled: neither setter touches the other field, so both flags
        /// can be true at once.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 4, null, false, 0)]
        [Hash(-234368138)]
        public bool IsPlaybackBEnabled
        {
            get
            {
                return _IsPlaybackBEnabled;
            }
            set
            {
                _IsPlaybackBEnabled = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24739, 5, null, false, 0)]
        [Hash(-1183733221)]
        public bool SilenceAsserts
        {
            get
            {
                return _SilenceAsserts;
            }
            set
            {
                _SilenceAsserts = value;
            }
        }

        [FieldIndex(6)]
        [EbxFieldMeta(24739, 6, null, false, 0)]
        [Hash(429355944)]
        public bool RepeatLastMode
        {
            get
            {
                return _RepeatLastMode;
            }
            set
            {
                _RepeatLastMode = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24739, 7, null, false, 0)]
        [Hash(1604232255)]
        public bool IsPlaybackEnabled
        {
            get
            {
                return _IsPlaybackEnabled;
            }
            set
            {
                _IsPlaybackEnabled = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24739, 8, null, false, 0)]
        [Hash(-1110775012)]
        public bool IsContinuous
        {
            get
            {
                return _IsContinuous;
            }
            set
            {
                _IsContinuous = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24739, 9, null, false, 0)]
        [Hash(-1576666299)]
        public bool JumpEveryFrame
        {
            get
            {
                return _JumpEveryFrame;
            }
            set
            {
                _JumpEveryFrame = value;
            }
        }

        /// <summary>
        /// Null or a non-SavedInputTestInfo object gives false; otherwise all ten flags must match.
        /// &amp;&amp; returns false at the first mismatch, so objects differing only in
        /// JumpEveryFrame still pass through the nine earlier checks first.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null
                || !(obj is SavedInputTestInfo))
            {
                return false;
            }
            SavedInputTestInfo ebxStruct = (SavedInputTestInfo)obj;
            return IsRecordEnabled == ebxStruct.IsRecordEnabled
                && IsDesyncTest == ebxStruct.IsDesyncTest
                && EnableAutoSkip == ebxStruct.EnableAutoSkip
                && UseRecipe == ebxStruct.UseRecipe
                && IsPlaybackBEnabled == ebxStruct.IsPlaybackBEnabled
                && SilenceAsserts == ebxStruct.SilenceAsserts
                && RepeatLastMode == ebxStruct.RepeatLastMode
                && IsPlaybackEnabled == ebxStruct.IsPlaybackEnabled
                && IsContinuous == ebxStruct.IsContinuous
                && JumpEveryFrame == ebxStruct.JumpEveryFrame;
        }

        /// <summary>
        /// Each step multiplies the running hash by the prime and XORs in bool.GetHashCode(), which
        /// is 1 for true and 0 for false. A flag therefore decides only the lowest bit of that
        /// step's result, and the next multiplication spreads it. Example with only IsRecordEnabled
        /// true: step one gives Init*Prime ^ 1, and each of the nine later steps multiplies by
        /// Prime and XORs 0. Reordering these lines changes the hashes of existing values but not
        /// Equals, so both methods must keep covering all ten fields.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ IsRecordEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsDesyncTest.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EnableAutoSkip.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseRecipe.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsPlaybackBEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SilenceAsserts.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ RepeatLastMode.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsPlaybackEnabled.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ IsContinuous.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ JumpEveryFrame.GetHashCode();
            return hash;
        }
    }
}
