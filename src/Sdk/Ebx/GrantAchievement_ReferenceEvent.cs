/*
 * Declares a telemetry event that extends TelemetrySdk3Event with one integer field, acid, read
 * and written through a plain property pass-through.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "TORMETROGameShared")]
    [Guid("7d171214-c918-0ab2-e866-286125447a7d")]
    [Hash(-1424023746)]
    public class GrantAchievement_ReferenceEvent : TelemetrySdk3Event {
        #region Fields

        protected Int32 _acid;
        #endregion

        #region Properties

        [Hash(-1115684047)]
        [EbxFieldMeta(16627, 40)]
        [FieldIndex(3)]
        public Int32 acid { get => _acid; set => _acid = value; }

        #endregion
    }
}
