/*
 * Declares grass cinematic adjust component data by extending VisualEnvironmentComponentData with
 * an Enable flag and a FieldFlagOverride0 byte, each passed straight through its property.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 128, "TormetroRenderingShared")]
    [Guid("4a0e9264-1d18-a077-93c4-c0fbd5ea2d8e")]
    [Hash(1729382923)]
    public class GrassCinematicAdjustComponentData : VisualEnvironmentComponentData {
        #region Fields

        protected Boolean _Enable;
        /// <summary>
        /// Its Hash value is the same as on the FieldFlagOverride0 of the matching state class.
        /// </summary>
        protected Byte _FieldFlagOverride0;
        #endregion

        #region Properties

        [Hash(1801454726)]
        [EbxFieldMeta(16547, 128)]
        [FieldIndex(7)]
        public Boolean Enable { get => _Enable; set => _Enable = value; }
        [Hash(-479240043)]
        [EbxFieldMeta(16579, 129)]
        [FieldIndex(8)]
        public Byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        #endregion
    }
}
