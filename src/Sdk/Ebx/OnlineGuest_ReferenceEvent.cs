/*
 * Defines a telemetry event derived from TelemetrySdk3Event that holds two integers, gmod and
 * gnum, as plain pass-through properties over protected fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
    [Guid("d444d76b-489c-f6b9-66fe-4eea1775fd81")]
    [TypeInfoGuid("f6b9489c-fe66-ea4e-1775-fd815613338d")]
    [Hash(383295493)]
    public class OnlineGuest_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Carries the same Hash value and FieldIndex 3 as the gmod property of
        /// OnlineUsers_ReferenceEvent.
        /// </summary>
        [FieldIndex(3), Hash(2093397497), EbxFieldMeta(16627, 40, null, false, 0)]
        public int gmod
        {
            get
            {
                return this._gmod;
            }
            set
            {
                this._gmod = value;
            }
        }

        [EbxFieldMeta(16627, 0x2C, null, false, 0), Hash(-1871717891), FieldIndex(4)]
        public int gnum
        {
            get
            {
                return this._gnum;
            }
            set
            {
                this._gnum = value;
            }
        }

        protected int _gmod;
        protected int _gnum;
    }
}
