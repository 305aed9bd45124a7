/*
 * Telemetry event payload of nine integers, each a protected field behind a get/set property that
 * passes values through unchanged. FieldIndex values cover 3 through 11 exactly once, in an order
 * unrelated to declaration order. Nothing in the class relates one field to another, so pairs such
 * as htID and atID, or htHC and atHC, are set independently and never checked against each other.
 */
using System;

namespace Sdk.Ebx
{
    // ------------- MatchDay_MatchPlayed_ReferenceEvent -------------

    [EbxClassMeta(49, 8, 64, "TORMETROGameShared")]
    [Guid("d663d023-58da-ddec-e122-e9e5762409f1")]
    [Hash(-1001544280)]
    public unsafe class MatchDay_MatchPlayed_ReferenceEvent : TelemetrySdk3Event
    {
        protected int _atID;
        protected int _fxID;
        protected int _DBvr;
        protected int _htHC;
        protected int _wnnr;
        protected int _atHC;
        protected int _type;
        protected int _mdon;
        protected int _htID;

        /// <summary>
        /// atID is declared first but has index 10, between htHC at 9 and atHC at 11, so the home
        /// and away pairs are interleaved by index rather than grouped as they are declared.
        /// </summary>
        [Hash(1829619366)]
        [EbxFieldMeta(16627, 40, null, false, 0)]
        [FieldIndex(10)]
        public int atID
        {
            get                                    { return this._atID; }
            set                                    { this._atID = value; }
        }

        [Hash(-416005786)]
        [EbxFieldMeta(16627, 44, null, false, 0)]
        [FieldIndex(6)]
        public int fxID
        {
            get                                    { return this._fxID; }
            set                                    { this._fxID = value; }
        }

        /// <summary>
        /// DBvr carries the same Hash as the DBvr properties of MatchDay_DBUpdated_ReferenceEvent
        /// and MatchDay_PlayedAllGOTW_ReferenceEvent, so the three events label it alike.
        /// </summary>
        [Hash(1305826485)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(3)]
        public int DBvr
        {
            get                                    { return this._DBvr; }
            set                                    { this._DBvr = value; }
        }

        [Hash(-1131714235)]
        [EbxFieldMeta(16627, 52, null, false, 0)]
        [FieldIndex(9)]
        public int htHC
        {
            get                                    { return this._htHC; }
            set                                    { this._htHC = value; }
        }

        /// <summary>
        /// wnnr is a plain int with no range check; any value, including negatives, is stored as
        /// given.
        /// </summary>
        [Hash(-442656630)]
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [FieldIndex(7)]
        public int wnnr
        {
            get                                    { return this._wnnr; }
            set                                    { this._wnnr = value; }
        }

        [Hash(-1477208938)]
        [EbxFieldMeta(16627, 60, null, false, 0)]
        [FieldIndex(11)]
        public int atHC
        {
            get                                    { return this._atHC; }
            set                                    { this._atHC = value; }
        }

        /// <summary>
        /// type has index 4, directly after DBvr at 3 and before mdon at 5.
        /// </summary>
        [Hash(889753733)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(4)]
        public int type
        {
            get                                    { return this._type; }
            set                                    { this._type = value; }
        }

        [Hash(115152152)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(5)]
        public int mdon
        {
            get                                    { return this._mdon; }
            set                                    { this._mdon = value; }
        }

        /// <summary>
        /// htID is declared last yet carries FieldIndex 8, between wnnr at 7 and htHC at 9.
        /// </summary>
        [Hash(-609236796)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(8)]
        public int htID
        {
            get                                    { return this._htID; }
            set                                    { this._htID = value; }
        }
    }
}
