/*
 * Stores a PointerRef and a Vec3 for a participant-state entity, extending
 * SyncedParticipantStateEntityData, with plain get/set access.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("da6b77cf-4a58-0d69-c88c-fc0b1583c9fb")]
    [EbxClassMeta(0x32, 0x10, 0x30, "RaceShared")]
    public class PatchVehiclesParticipantStateEntityData : SyncedParticipantStateEntityData
    {
        protected PointerRef _VehiclesToPatch;
        protected Vec3 _SpawnPosition = new Vec3();

        /// <summary>
        /// The first EbxFieldMeta argument is written as decimal 50, which equals the 0x32 used on
        /// the other PointerRef properties.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(50, 0x14, typeof(VehicleTableAsset), false, 0)]
        public PointerRef VehiclesToPatch
        {
            get { return _VehiclesToPatch; }
            set { _VehiclesToPatch = value; }
        }
        
        [EbxFieldMeta(0x6824, 0x20, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 SpawnPosition
        {
            get { return _SpawnPosition; }
            set { _SpawnPosition = value; }
        }
    }
}
