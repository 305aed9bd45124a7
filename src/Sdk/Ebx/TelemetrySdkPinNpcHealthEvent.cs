/*
 * Holds one NPC health change record as a TelemetrySDKPinEvent subclass built only from
 * attribute-tagged properties. Each property is a thin getter and setter over a protected backing
 * field, with no validation or side effects. The class carries a Guid and a Hash, and each
 * property carries a Hash, an EbxFieldMeta tuple and a FieldIndex. Properties are declared in
 * ascending order of the second EbxFieldMeta argument, from 256 up to 355. The FieldIndex values
 * cover 3 to 17 without repeats but in a different order, so keep the two orderings apart when
 * adding or moving a field.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// 3348033b-2ec8-2471-05cf-9a752be76606
    /// </summary>
    [EbxClassMeta(49, 16, 224, "TelemetryShared")]
    [Guid("3348033b-2ec8-2471-05cf-9a752be76606")]
    [Hash(-1080341773)]
    public class TelemetrySdkPinNpcHealthEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Vec3 properties carry 16418 as the first EbxFieldMeta argument, and the next property's
        /// second argument is 16 higher (256, then 272).
        /// </summary>
        [Hash(-1115287552)][EbxFieldMeta(16418, 256, null, false, 0)][FieldIndex(7)]
        public Vec3 source_loc { get { return _source_loc; } set { _source_loc = value; } }

        /// <summary>
        /// This Hash, -957844877, is the same one npc_loc carries in the interact, interaction and
        /// spawn events. Renaming the property leaves the hash unchanged unless the attribute is
        /// edited too.
        /// </summary>
        [Hash(-957844877)][EbxFieldMeta(16418, 272, null, false, 0)][FieldIndex(14)]
        public Vec3 npc_loc { get { return _npc_loc; } set { _npc_loc = value; } }

        /// <summary>
        /// The CString properties carry 115 as the first EbxFieldMeta argument and step the second
        /// by 8, from 288 through 328.
        /// </summary>
        [Hash(-2058467265)][EbxFieldMeta(115, 288, null, false, 0)][FieldIndex(15)]
        public CString npc_team_id { get { return _npc_team_id; } set { _npc_team_id = value; } }

        [Hash(-901539528)][EbxFieldMeta(115, 296, null, false, 0)][FieldIndex(9)]
        public CString source_item_cat { get { return _source_item_cat; } set { _source_item_cat = value; } }

        [Hash(2096953925)][EbxFieldMeta(115, 304, null, false, 0)][FieldIndex(16)]
        public CString npc_weap { get { return _npc_weap; } set { _npc_weap = value; } }

        [Hash(-500601964)][EbxFieldMeta(115, 312, null, false, 0)][FieldIndex(5)]
        public CString source_id { get { return _source_id; } set { _source_id = value; } }

        [Hash(-821588356)][EbxFieldMeta(115, 320, null, false, 0)][FieldIndex(6)]
        public CString source_type { get { return _source_type; } set { _source_type = value; } }

        [Hash(-1836883254)][EbxFieldMeta(115, 328, null, false, 0)][FieldIndex(8)]
        public CString source_item { get { return _source_item; } set { _source_item = value; } }

        /// <summary>
        /// amount is a signed Int32, so negative values can be stored. It and the following 32-bit
        /// properties step by 4: 336, 340, 344, 348.
        /// </summary>
        [Hash(-570678251)][EbxFieldMeta(16627, 336, null, false, 0)][FieldIndex(12)]
        public Int32 amount { get { return _amount; } set { _amount = value; } }

        [Hash(1250589424)][EbxFieldMeta(16643, 340, null, false, 0)][FieldIndex(3)]
        public UInt32 gdur { get { return _gdur; } set { _gdur = value; } }

        [Hash(340340723)][EbxFieldMeta(16643, 344, null, false, 0)][FieldIndex(4)]
        public UInt32 rdur { get { return _rdur; } set { _rdur = value; } }

        [Hash(806141612)][EbxFieldMeta(16627, 348, null, false, 0)][FieldIndex(13)]
        public Int32 health { get { return _health; } set { _health = value; } }

        /// <summary>
        /// FieldFlagChanged0 is a UInt16 at 352 and the next property comes two later. The single
        /// Booleans is_heal and is_revived then sit one apart, at 354 and 355.
        /// </summary>
        [Hash(20281195)][EbxFieldMeta(16611, 352, null, false, 0)][FieldIndex(17)]
        public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [Hash(-798121303)][EbxFieldMeta(16547, 354, null, false, 0)][FieldIndex(10)]
        public Boolean is_heal { get { return _is_heal; } set { _is_heal = value; } }

        [Hash(435763260)][EbxFieldMeta(16547, 355, null, false, 0)][FieldIndex(11)]
        public Boolean is_revived { get { return _is_revived; } set { _is_revived = value; } }

        /// <summary>
        /// The Vec3 backing fields start as new instances, so a freshly built event already has
        /// both locations set. The CString and numeric fields keep their language defaults until
        /// assigned.
        /// </summary>
        protected Vec3 _source_loc = new Vec3();
        protected Vec3 _npc_loc = new Vec3();
        protected CString _npc_team_id;
        protected CString _source_item_cat;
        protected CString _npc_weap;
        protected CString _source_id;
        protected CString _source_type;
        protected CString _source_item;
        protected Int32 _amount;
        protected UInt32 _gdur;
        protected UInt32 _rdur;
        protected Int32 _health;
        protected UInt16 _FieldFlagChanged0;
        protected Boolean _is_heal;
        protected Boolean _is_revived;
    }
}
