/*
 * Holds five integer goalkeeper boost values on top of the inherited player boost schema, as a
 * plain data record whose properties only read and write their backing fields. Each property
 * carries Hash, EbxFieldMeta and FieldIndex attributes. Its FieldIndex values 31 to 35 run in
 * alphabetical order of the property names, not in the order the properties are declared.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 168, "TormetroGPAttribulatorShared")]
    [Guid("3868e36f-78d5-479d-b19c-0aae45f09eb2")]
    [TypeInfoGuid("479d78d5-9cb1-ae0a-45f0-9eb2f726248a")]
    [Hash(1749300508)]
    public class AttribSchema_pm_attributeboosts_goalie : AttribSchema_pm_attributeboosts_player
    {
        /// <summary>
        /// The backing fields are protected so subclasses can reach them directly. Any Int32, zero
        /// or negative included, is stored without a range check.
        /// </summary>
        protected Int32 _GkPositioningBoost;
        protected Int32 _GkReflexesBoost;
        protected Int32 _GkDivingBoost;
        protected Int32 _GkHandlingBoost;
        protected Int32 _GkKickingBoost;

        [Hash(190885661)]
        [EbxFieldMeta(16627, 160, null, false, 0)]
        [FieldIndex(35)]
        public Int32 GkPositioningBoost
        {
            get => _GkPositioningBoost;
            set => _GkPositioningBoost = value;
        }

        [Hash(-304949906)]
        [EbxFieldMeta(16627, 164, null, false, 0)]
        [FieldIndex(34)]
        public Int32 GkReflexesBoost
        {
            get => _GkReflexesBoost;
            set => _GkReflexesBoost = value;
        }

        [Hash(-1195661190)]
        [EbxFieldMeta(16627, 168, null, false, 0)]
        [FieldIndex(31)]
        public Int32 GkDivingBoost
        {
            get => _GkDivingBoost;
            set => _GkDivingBoost = value;
        }

        [Hash(1076041889)]
        [EbxFieldMeta(16627, 172, null, false, 0)]
        [FieldIndex(32)]
        public Int32 GkHandlingBoost
        {
            get => _GkHandlingBoost;
            set => _GkHandlingBoost = value;
        }

        [Hash(833735984)]
        [EbxFieldMeta(16627, 176, null, false, 0)]
        [FieldIndex(33)]
        public Int32 GkKickingBoost
        {
            get => _GkKickingBoost;
            set => _GkKickingBoost = value;
        }
    }
}
