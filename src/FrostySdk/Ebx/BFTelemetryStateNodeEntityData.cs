/*
 * Holds the data for a state node that carries a telemetry identifier and a list of string
 * parameters. It extends StateNodeEntityData with two plain get/set properties at FieldIndex 6 and
 * 7.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("8f1b2648-cf3f-630c-63aa-92e0dc15334a")]
    [EbxClassMeta(53, 4, 40, "CasablancaShared")]
    [Guid("fcdd0e9c-6d92-ebc8-ca64-dbf3f3f589b6")]
    public class BFTelemetryStateNodeEntityData : StateNodeEntityData
    {
        [FieldIndex(6)]
        [EbxFieldMeta(8310, 32, null, false, 0)]
        public CString TelemetryId
        {
            get
            {
                return this._TelemetryId;
            }
            set
            {
                this._TelemetryId = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(72, 36, null, true, 8310)]
        public List<CString> Parameters
        {
            get
            {
                return this._Parameters;
            }
            set
            {
                this._Parameters = value;
            }
        }

        protected CString _TelemetryId = default(CString);

        /// <summary>
        /// Starts as an empty list rather than null, so parameters can be added straight away. The
        /// setter still accepts any list, including null.
        /// </summary>
        protected List<CString> _Parameters = new List<CString>();

    }
}
