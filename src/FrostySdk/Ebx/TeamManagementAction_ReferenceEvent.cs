/*
 * Adds three Int32 values, tmid, idx0 and idx1, to a TelemetrySdk3Event as plain pass-through
 * properties with no checks; each starts at 0.
 */
using System;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    #region -- Structs --
    #endregion
    #region -- Enums --
    #endregion
    #region -- Class --
    [EbxClassMeta(0x31, 8, 0x20, "TORMETROGameShared")]
    [Hash(1466674621)]
    [Guid("d1ca5d93-68a9-4d9b-c684-62a98f40d4e9")]
    public class TeamManagementAction_ReferenceEvent : TelemetrySdk3Event
    {
        protected Int32 _idx1;
        protected Int32 _tmid;
        protected Int32 _idx0;

        #region -- Properties --
        /// <summary>
        /// Numbering starts at FieldIndex 3 and runs to 5 in declaration order, so idx1 comes last
        /// even though its backing field is declared first.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x60F3, 0x2C, null, false, 0x0)]
        [Hash(-360768125)]
        public Int32 tmid {
            get => _tmid;
            set => _tmid = value;
        }

        [FieldIndex(4)]
        [EbxFieldMeta(0x60F3, 0x30, null, false, 0x0)]
        [Hash(89718932)]
        public Int32 idx0 {
            get => _idx0;
            set => _idx0 = value;
        }

        [FieldIndex(5)]
        [EbxFieldMeta(0x60F3, 0x28, null, false, 0x0)]
        [Hash(527844760)]
        public Int32 idx1 {
            get => _idx1;
            set => _idx1 = value;
        }
        #endregion
    }
    #endregion
}
