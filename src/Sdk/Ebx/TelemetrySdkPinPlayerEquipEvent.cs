/*
 * Holds one record's values on a TelemetrySDKPinEvent subclass: two CString properties, three
 * RawJsonString properties, two UInt32 properties and a Byte FieldFlagChanged0, each a plain
 * get/set over a protected field. The attributes carry each property's metadata. The Hash values
 * on gdur, rdur and FieldFlagChanged0 equal those on the same names in the sibling classes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 184, "TelemetryShared")]
    [Guid("339d15f6-326e-d780-c5b1-6288d1477a79")]
    [Hash(-1208673858)]
    public class TelemetrySdkPinPlayerEquipEvent : TelemetrySDKPinEvent
    {
        protected CString _pgid;
        protected CString _equip_type;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        /// <summary>
        /// The three RawJsonString fields start as fresh instances rather than null, though a
        /// setter can still replace one with null.
        /// </summary>
        protected RawJsonString _prev_loadout = new RawJsonString();
        protected RawJsonString _loadout = new RawJsonString();
        protected RawJsonString _equip_meta = new RawJsonString();
        protected Byte _FieldFlagChanged0;

        [Hash(1865292216)]
        [EbxFieldMeta(115, 256u, null, false, 0)]
        [FieldIndex(9)]
        public CString pgid
        {
            get => _pgid;
            set => _pgid = value;
        }

        [Hash(-962345354)]
        [EbxFieldMeta(115, 264u, null, false, 0)]
        [FieldIndex(8)]
        public CString equip_type
        {
            get => _equip_type;
            set => _equip_type = value;
        }

        /// <summary>
        /// The properties are listed in a different order from the fields. The RawJsonString
        /// properties take EbxFieldMeta values 272 to 288, ahead of gdur at 296, even though the
        /// fields declare gdur before them.
        /// </summary>
        [Hash(-962874752)]
        [EbxFieldMeta(34, 272u, null, false, 0)]
        [FieldIndex(6)]
        public RawJsonString prev_loadout
        {
            get => _prev_loadout;
            set => _prev_loadout = value;
        }

        [Hash(1956954829)]
        [EbxFieldMeta(34, 280u, null, false, 0)]
        [FieldIndex(5)]
        public RawJsonString loadout
        {
            get => _loadout;
            set => _loadout = value;
        }

        [Hash(-781519406)]
        [EbxFieldMeta(34, 288u, null, false, 0)]
        [FieldIndex(7)]
        public RawJsonString equip_meta
        {
            get => _equip_meta;
            set => _equip_meta = value;
        }

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 296u, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [Hash(340340723)]
        [EbxFieldMeta(16643, 300u, null, false, 0)]
        [FieldIndex(4)]
        public UInt32 rdur
        {
            get => _rdur;
            set => _rdur = value;
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 304u, null, false, 0)]
        [FieldIndex(10)]
        public Byte FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
