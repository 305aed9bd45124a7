/*
 * Broadcast game query with three inputs (a DVR type integer, a time offset and a thumbnail
 * offset) and one integer output. The output is declared first but has FieldIndex 4, after the
 * inputs at 1 to 3. The in_timeOffset and out_output Hash values match those in the two end-time
 * queries.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "TormetroBroadcastingShared")]
    [Guid("decee081-2ebc-e5fd-d17b-8a14ec14cc4c")]
    [Hash(1777261608)]
    public class SetGameDVRStartTime : BCGameQuery {
        #region -- Properties --

        [Hash(1012004814)]
        [EbxFieldMeta(24819, 32, null, false, 0)]
        [FieldIndex(4)]
        public int out_output { get => _out_output; set => _out_output = value; }
        [Hash(2024113677)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(1)]
        public int in_gameDVRType { get => _in_gameDVRType; set => _in_gameDVRType = value; }
        [Hash(-1455593789)]
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        public float in_timeOffset { get => _in_timeOffset; set => _in_timeOffset = value; }
        [Hash(1674276585)]
        [EbxFieldMeta(24883, 44, null, false, 0)]
        [FieldIndex(3)]
        public float in_ThumbnailOffset { get => _in_ThumbnailOffset; set => _in_ThumbnailOffset = value; }

        #endregion

        #region -- Fields --

        protected int _out_output;
        protected int _in_gameDVRType;
        protected float _in_timeOffset;
        protected float _in_ThumbnailOffset;

        #endregion
    }
}
