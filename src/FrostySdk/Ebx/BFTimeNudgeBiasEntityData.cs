/*
 * Stores a float bias and four boolean switches for an entity, each a plain get/set property over
 * a protected field with no validation or side effects. The FieldIndex values run 1 to 5 but do
 * not follow declaration order: TimeNudgeBias is declared first yet carries index 2, while
 * ForceHighFrequencyUpdateRate carries index 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("a21d5c0f-a48a-3a9f-c7be-62cce63ec65b")]
    [ArrayGuid("8c91392b-2061-8b3b-dc4d-700528c44c69")]
    public class BFTimeNudgeBiasEntityData : EntityData
    {
        /// <summary>
        /// Any float is accepted here, including negatives and NaN, because nothing clamps the
        /// bias.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24886, 12, null, false, 0)]
        public float TimeNudgeBias
        {
            get
            {
                return this._TimeNudgeBias;
            }
            set
            {
                this._TimeNudgeBias = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24742, 16, null, false, 0)]
        public bool ForceHighFrequencyUpdateRate
        {
            get
            {
                return this._ForceHighFrequencyUpdateRate;
            }
            set
            {
                this._ForceHighFrequencyUpdateRate = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(24742, 17, null, false, 0)]
        public bool AutomaticTimeNudge
        {
            get
            {
                return this._AutomaticTimeNudge;
            }
            set
            {
                this._AutomaticTimeNudge = value;
            }
        }

        /// <summary>
        /// Kept separate from FastReplStatesAllowedByServer below, and this class does not combine
        /// the two flags.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 18, null, false, 0)]
        public bool FastReplStatesAllowedByTimeNudgeBias
        {
            get
            {
                return this._FastReplStatesAllowedByTimeNudgeBias;
            }
            set
            {
                this._FastReplStatesAllowedByTimeNudgeBias = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(24742, 19, null, false, 0)]
        public bool FastReplStatesAllowedByServer
        {
            get
            {
                return this._FastReplStatesAllowedByServer;
            }
            set
            {
                this._FastReplStatesAllowedByServer = value;
            }
        }

        /// <summary>
        /// No field has an initialiser, so the float starts at 0 and all four booleans start false,
        /// the C# field defaults.
        /// </summary>
        protected float _TimeNudgeBias;

        protected bool _ForceHighFrequencyUpdateRate;

        protected bool _AutomaticTimeNudge;

        protected bool _FastReplStatesAllowedByTimeNudgeBias;

        protected bool _FastReplStatesAllowedByServer;

    }
}
