/*
 * Holds one record's values on a TelemetrySDKPinEvent subclass: five CString properties, four
 * UInt32 properties, a UInt16 FieldFlagChanged0 and a Boolean, each a plain get/set over a
 * protected field. FieldIndex values cover 3 to 13 once each. Unlike most sibling classes, this
 * one does not give 3 and 4 to gdur and rdur; it declares no rdur at all.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 176, "TelemetryShared")]
    [Guid("b4e8fe16-b4c3-e500-8d53-03239ffca5a3")]
    [Hash(-1670596278)]
    public class TelemetrySdkPinPlayerLevelEvent : TelemetrySDKPinEvent
    {
        protected CString _level_name;
        protected CString _type;
        protected CString _instance_id;
        protected CString _source;
        protected CString _level;
        protected UInt32 _gdur;
        protected UInt32 _tdur;
        protected UInt32 _cdur;
        protected UInt32 _sdur;
        protected UInt16 _FieldFlagChanged0;
        protected Boolean _is_primary;

        [Hash(-937454431)]
        [EbxFieldMeta(115, 256u, null, false, 0)]
        [FieldIndex(7)]
        public CString level_name
        {
            get => _level_name;
            set => _level_name = value;
        }

        /// <summary>
        /// type takes FieldIndex 3 here, as it does in the skill-tree class, and gdur moves to 8.
        /// In the equip, health, interact, kill-assist and out-resource classes, gdur holds 3
        /// instead.
        /// </summary>
        [Hash(889753733)]
        [EbxFieldMeta(115, 264u, null, false, 0)]
        [FieldIndex(3)]
        public CString type
        {
            get => _type;
            set => _type = value;
        }

        [Hash(-877979160)]
        [EbxFieldMeta(115, 272u, null, false, 0)]
        [FieldIndex(4)]
        public CString instance_id
        {
            get => _instance_id;
            set => _instance_id = value;
        }

        [Hash(-349102464)]
        [EbxFieldMeta(115, 280u, null, false, 0)]
        [FieldIndex(5)]
        public CString source
        {
            get => _source;
            set => _source = value;
        }

        [Hash(-394543860)]
        [EbxFieldMeta(115, 288u, null, false, 0)]
        [FieldIndex(6)]
        public CString level
        {
            get => _level;
            set => _level = value;
        }

        /// <summary>
        /// gdur keeps the Hash it has in every sibling class, while its FieldIndex differs. Hash
        /// and index are set independently per class.
        /// </summary>
        [Hash(1250589424)]
        [EbxFieldMeta(16643, 296u, null, false, 0)]
        [FieldIndex(8)]
        public UInt32 gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [Hash(-247927094)]
        [EbxFieldMeta(16643, 300u, null, false, 0)]
        [FieldIndex(11)]
        public UInt32 tdur
        {
            get => _tdur;
            set => _tdur = value;
        }

        [Hash(1777353047)]
        [EbxFieldMeta(16643, 304u, null, false, 0)]
        [FieldIndex(10)]
        public UInt32 cdur
        {
            get => _cdur;
            set => _cdur = value;
        }

        [Hash(789956609)]
        [EbxFieldMeta(16643, 308u, null, false, 0)]
        [FieldIndex(9)]
        public UInt32 sdur
        {
            get => _sdur;
            set => _sdur = value;
        }

        /// <summary>
        /// The UInt16 flag sits at 312 and is_primary at 314, a step of 2 after the flag. The
        /// Boolean still takes the lower FieldIndex, 12 against the flag's 13.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 312u, null, false, 0)]
        [FieldIndex(13)]
        public UInt16 FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        [Hash(-2036365792)]
        [EbxFieldMeta(16547, 314u, null, false, 0)]
        [FieldIndex(12)]
        public Boolean is_primary
        {
            get => _is_primary;
            set => _is_primary = value;
        }
    }
}
