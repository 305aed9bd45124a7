/*
 * Holds one record's values on a TelemetrySDKPinEvent subclass: three Vec3 properties, seven
 * CString properties, two UInt32 properties and a UInt16 FieldFlagChanged0, each read and written
 * through a plain get/set over a protected field. Metadata lives only in the Hash, EbxFieldMeta
 * and FieldIndex attributes. FieldIndex values cover 3 to 15 once each, with gdur and rdur at 3
 * and 4, and the rest not in declaration order.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 240, "TelemetryShared")]
    [Guid("6f136596-349f-88bb-c897-15557673ca62")]
    [Hash(908743670)]
    public class TelemetrySdkPinPlayerInteractEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// The Vec3 fields start as fresh instances, and their properties step by 16 in
        /// EbxFieldMeta (256, 272, 288) before the CString properties begin at 304.
        /// </summary>
        protected Vec3 _item_loc = new Vec3();
        protected Vec3 _p_loc = new Vec3();
        protected Vec3 _p_dir = new Vec3();
        protected CString _p_char;
        protected CString _action;
        protected CString _p_team_id;
        protected CString _item_category;
        protected CString _p_state;
        protected CString _item_id;
        protected CString _item_type;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected UInt16 _FieldFlagChanged0;

        [Hash(1385867941)]
        [EbxFieldMeta(16418, 256u, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 item_loc
        {
            get => _item_loc;
            set => _item_loc = value;
        }

        /// <summary>
        /// p_loc, p_state and p_team_id carry the same Hash values as the like-named properties in
        /// the health class. FieldIndex is not shared with that class, though: p_state is 11 here
        /// and 18 there.
        /// </summary>
        [Hash(2048544088)]
        [EbxFieldMeta(16418, 272u, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 p_loc
        {
            get => _p_loc;
            set => _p_loc = value;
        }

        [Hash(-1823347798)]
        [EbxFieldMeta(16418, 288u, null, false, 0)]
        [FieldIndex(10)]
        public Vec3 p_dir
        {
            get => _p_dir;
            set => _p_dir = value;
        }

        /// <summary>
        /// The seven CString properties step by 8 from 304 to 352, and gdur and rdur then follow at
        /// 360 and 364.
        /// </summary>
        [Hash(1654001736)]
        [EbxFieldMeta(115, 304u, null, false, 0)]
        [FieldIndex(13)]
        public CString p_char
        {
            get => _p_char;
            set => _p_char = value;
        }

        [Hash(654672423)]
        [EbxFieldMeta(115, 312u, null, false, 0)]
        [FieldIndex(9)]
        public CString action
        {
            get => _action;
            set => _action = value;
        }

        [Hash(776248478)]
        [EbxFieldMeta(115, 320u, null, false, 0)]
        [FieldIndex(14)]
        public CString p_team_id
        {
            get => _p_team_id;
            set => _p_team_id = value;
        }

        [Hash(658164799)]
        [EbxFieldMeta(115, 328u, null, false, 0)]
        [FieldIndex(6)]
        public CString item_category
        {
            get => _item_category;
            set => _item_category = value;
        }

        [Hash(1911905386)]
        [EbxFieldMeta(115, 336u, null, false, 0)]
        [FieldIndex(11)]
        public CString p_state
        {
            get => _p_state;
            set => _p_state = value;
        }

        [Hash(594906902)]
        [EbxFieldMeta(115, 344u, null, false, 0)]
        [FieldIndex(5)]
        public CString item_id
        {
            get => _item_id;
            set => _item_id = value;
        }

        [Hash(713045049)]
        [EbxFieldMeta(115, 352u, null, false, 0)]
        [FieldIndex(7)]
        public CString item_type
        {
            get => _item_type;
            set => _item_type = value;
        }

        [Hash(1250589424)]
        [EbxFieldMeta(16643, 360u, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 gdur
        {
            get => _gdur;
            set => _gdur = value;
        }

        [Hash(340340723)]
        [EbxFieldMeta(16643, 364u, null, false, 0)]
        [FieldIndex(4)]
        public UInt32 rdur
        {
            get => _rdur;
            set => _rdur = value;
        }

        /// <summary>
        /// The UInt16 flag comes last, at 368, with code 16611, the same code the decision and
        /// level classes use for their UInt16 flag.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 368u, null, false, 0)]
        [FieldIndex(15)]
        public UInt16 FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
