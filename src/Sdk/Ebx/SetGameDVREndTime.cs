/*
 * Broadcast game query with a float time-offset input and an integer output, as its in_ and out_
 * property names mark them. Both are pass-through fields, and nothing here computes the output
 * from the input.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
    [Guid("0d0727aa-f4a4-c1e5-90cd-2cac8954f2bc")]
    [Hash(-374340179)]
    public class SetGameDVREndTime : BCGameQuery {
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
