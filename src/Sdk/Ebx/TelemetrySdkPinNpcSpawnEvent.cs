/*
 * Holds one NPC spawn record: NPC position and direction, a type, team, class and vehicle type, a
 * loadout payload, and UInt32 gdur and rdur. Like the other pin event classes it is data only,
 * with each property a direct accessor of a protected field. FieldIndex covers 3 to 12, and
 * declaration order follows the second EbxFieldMeta argument from 256 to 336.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// c270c5dd-5af5-10ac-96c7-25b22995785f
    /// </summary>
    [EbxClassMeta(49, 16, 224, "TelemetryShared")]
    [Guid("c270c5dd-5af5-10ac-96c7-25b22995785f")]
    [Hash(-535113804)]
    public class TelemetrySdkPinNpcSpawnEvent : TelemetrySDKPinEvent
    {
        [Hash(148962701)][EbxFieldMeta(16418, 256, null, false, 0)][FieldIndex(7)]
        public Vec3 npc_dir { get { return _npc_dir; } set { _npc_dir = value; } }

        [Hash(-957844877)][EbxFieldMeta(16418, 272, null, false, 0)][FieldIndex(6)]
        public Vec3 npc_loc { get { return _npc_loc; } set { _npc_loc = value; } }

        /// <summary>
        /// type takes FieldIndex 3, the lowest here, which the other classes give to gdur or cdur.
        /// FieldIndex is therefore assigned per class and cannot be copied from a sibling.
        /// </summary>
        [Hash(889753733)][EbxFieldMeta(115, 288, null, false, 0)][FieldIndex(3)]
        public CString type { get { return _type; } set { _type = value; } }

        /// <summary>
        /// loadout is a RawJsonString with 34 as its first EbxFieldMeta argument, like content in
        /// the interaction event.
        /// </summary>
        [Hash(1956954829)][EbxFieldMeta(34, 296, null, false, 0)][FieldIndex(11)]
        public RawJsonString loadout { get { return _loadout; } set { _loadout = value; } }

        [Hash(1713562120)][EbxFieldMeta(115, 304, null, false, 0)][FieldIndex(10)]
        public CString team_id { get { return _team_id; } set { _team_id = value; } }

        [Hash(529347189)][EbxFieldMeta(115, 312, null, false, 0)][FieldIndex(9)]
        public CString npc_class { get { return _npc_class; } set { _npc_class = value; } }

        [Hash(-554321748)][EbxFieldMeta(115, 320, null, false, 0)][FieldIndex(8)]
        public CString veh_type { get { return _veh_type; } set { _veh_type = value; } }

        /// <summary>
        /// rdur comes before gdur here, at 328 and 332, the reverse of their order in the other
        /// classes.
        /// </summary>
        [Hash(340340723)][EbxFieldMeta(16643, 328, null, false, 0)][FieldIndex(5)]
        public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }

        [Hash(1250589424)][EbxFieldMeta(16643, 332, null, false, 0)][FieldIndex(4)]
        public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

        [Hash(20281195)][EbxFieldMeta(16611, 336, null, false, 0)][FieldIndex(12)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        /// <summary>
        /// The Vec3 and RawJsonString fields start as new instances, while the CString and numeric
        /// fields keep their defaults.
        /// </summary>
        protected Vec3 _npc_dir = new Vec3();
        protected Vec3 _npc_loc = new Vec3();
        protected CString _type;
        protected RawJsonString _loadout = new RawJsonString();
        protected CString _team_id;
        protected CString _npc_class;
        protected CString _veh_type;
        protected UInt32 _rdur;
        protected UInt32 _gdur;
        protected UInt16 _FieldFlagChanged0;
    }
}
