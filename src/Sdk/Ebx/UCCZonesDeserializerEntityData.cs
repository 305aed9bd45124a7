/*
 * Extends EntityData with a CString Path and an int StadiumDbId, each passed straight through to
 * its field with no checks.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 8, 0x18, "TormetroGameplayToolsShared")]
    [Guid("bb9d8eca-eb71-3097-9874-fbf960f45114")]
    [Hash(800866276)]
    public class UCCZonesDeserializerEntityData : EntityData
    {
        [Hash(2078901137)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x0073, 32, null, false, 0)]
        public CString Path
        {
            get => this._Path;
            set => this._Path = value;
        }

        /// <summary>
        /// Has no initializer, so it reads 0 until assigned; any int, negative ones included, is
        /// accepted.
        /// </summary>
        [Hash(85458146)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x40F3, 40, null, false, 0)]
        public int StadiumDbId
        {
            get => this._StadiumDbId;
            set => this._StadiumDbId = value;
        }

        protected CString _Path;
        protected int _StadiumDbId;
    }
}
