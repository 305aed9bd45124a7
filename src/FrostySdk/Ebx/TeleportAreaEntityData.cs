/*
 * Declares a data class deriving from EntityData that holds six independent bool switches. Each
 * property maps to its protected field with no logic. Their FieldIndex values 1 to 6 line up
 * one-to-one with second EbxFieldMeta arguments 12 to 17, so every switch can be set or cleared on
 * its own.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Casablanca")]
    [ArrayGuidAttribute("9d8ba5d0-3827-e3bc-9ea8-0107412f3593")]
    [GuidAttribute("91cc13d7-8c57-c750-4d74-e9f42d4274bb")]
    public class TeleportAreaEntityData : EntityData
    {
        /// <summary>
        /// All six bools start false, so a new instance has every switch off until a setter runs.
        /// </summary>
        protected bool _TeleportSoldiers;
        protected bool _TeleportVehicles;
        protected bool _TeleportBangers;
        protected bool _TeleportProjectiles;
        protected bool _TeleportPickups;
        protected bool _ForceFitIntoTargetBox;

        [FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
        public bool TeleportSoldiers { get => _TeleportSoldiers; set => _TeleportSoldiers = value; }

        [FieldIndex(2), EbxFieldMeta(24742, 13, null, false, 0)]
        public bool TeleportVehicles { get => _TeleportVehicles; set => _TeleportVehicles = value; }

        [FieldIndex(3), EbxFieldMeta(24742, 14, null, false, 0)]
        public bool TeleportBangers { get => _TeleportBangers; set => _TeleportBangers = value; }

        [FieldIndex(4), EbxFieldMeta(24742, 15, null, false, 0)]
        public bool TeleportProjectiles { get => _TeleportProjectiles; set => _TeleportProjectiles = value; }

        [FieldIndex(5), EbxFieldMeta(24742, 16, null, false, 0)]
        public bool TeleportPickups { get => _TeleportPickups; set => _TeleportPickups = value; }

        /// <summary>
        /// Like the other five bools, ForceFitIntoTargetBox is stored as given; nothing here reads
        /// the other switches before storing it.
        /// </summary>
        [FieldIndex(6), EbxFieldMeta(24742, 17, null, false, 0)]
        public bool ForceFitIntoTargetBox { get => _ForceFitIntoTargetBox; set => _ForceFitIntoTargetBox = value; }
    }
}
