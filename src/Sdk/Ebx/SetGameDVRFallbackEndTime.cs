/*
 * Has the same two members, Hash values and FieldIndex values as SetGameDVREndTime. Only the class
 * attributes and the type itself tell the two apart, so nothing here computes out_output.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("949d03de-3683-5e65-d149-d6691a2df979")]
    [Hash(1897794921)]
    public class SetGameDVRFallbackEndTime : BCGameQuery {
        #region -- Properties --

        [Hash(-1455593789)]
        [EbxFieldMeta(24883, 32, null, false, 0)]
        [FieldIndex(1)]
        public float in_timeOffset { get => _in_timeOffset; set => _in_timeOffset = value; }
        [Hash(1012004814)]
        [EbxFieldMeta(24819, 36, null, false, 0)]
        [FieldIndex(2)]
        public int out_output { get => _out_output; set => _out_output = value; }

        #endregion

        #region -- Fields --

        protected float _in_timeOffset;
        protected int _out_output;

        #endregion
    }
}
