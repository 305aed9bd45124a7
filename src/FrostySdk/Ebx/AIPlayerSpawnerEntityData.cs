/*
 * AIPlayerSpawnerEntityData extends EntityData with a TeamId, a list of kit asset names, a list of
 * AIArchetype entries, two timing floats, three count limits and a SpawnSoldiers flag. Every
 * member is a plain get and set over a protected field, so the class stores values but checks none
 * of them.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [Guid("4f5e09d9-4b4f-c6bb-3211-dcd922254227")]
    [EbxClassMeta(0x32, 0x4, 0x30, "WSShared")]
    public partial class AIPlayerSpawnerEntityData : EntityData
    {
        public AIPlayerSpawnerEntityData()
        {
        }

        protected TeamId _TeamId;
        /// <summary>
        /// Both lists start empty rather than null. The setters hand over the caller's list object
        /// instead of copying it.
        /// </summary>
        protected List<CString> _KitAssetNames = new List<CString>();
        protected List<AIArchetype> _AIArchetypeList = new List<AIArchetype>();
        protected float _SpawnDelay;
        /// <summary>
        /// The three int limits are independent signed values that all default to 0. Nothing here
        /// keeps MinCountSpawnSimultaneously at or below MaxCountSpawnSimultaneously, or either of
        /// them below MaxCountSimultaneously.
        /// </summary>
        protected int _MaxCountSimultaneously;
        protected int _MinCountSpawnSimultaneously;
        protected int _MaxCountSpawnSimultaneously;
        protected float _WaitForMorePlayersTime;
        protected bool _SpawnSoldiers;
        [EbxFieldMeta(24714, 12u, null, false, 0x0)]
        [FieldIndex(2)]
        public TeamId TeamId { get => _TeamId; set => _TeamId = value; }

        [EbxFieldMeta(0x48, 0x10u, null, true, 0x2076)]
        [FieldIndex(8)]
        public List<CString> KitAssetNames { get => _KitAssetNames; set => _KitAssetNames = value; }

        [EbxFieldMeta(0x48, 0x14u, typeof(AIArchetype), true, 0x24)]
        [FieldIndex(9)]
        public List<AIArchetype> AIArchetypeList { get => _AIArchetypeList; set => _AIArchetypeList = value; }

        [EbxFieldMeta(0x6136, 0x18u, null, false, 0x0)]
        [FieldIndex(3)]
        public float SpawnDelay { get => _SpawnDelay; set => _SpawnDelay = value; }

        [EbxFieldMeta(0x60F6, 0x1Cu, null, false, 0x0)]
        [FieldIndex(4)]
        public int MaxCountSimultaneously { get => _MaxCountSimultaneously; set => _MaxCountSimultaneously = value; }

        [EbxFieldMeta(0x60F6, 0x20u, null, false, 0x0)]
        [FieldIndex(5)]
        public int MinCountSpawnSimultaneously { get => _MinCountSpawnSimultaneously; set => _MinCountSpawnSimultaneously = value; }

        [EbxFieldMeta(0x60F6, 0x24u, null, false, 0x0)]
        [FieldIndex(6)]
        public int MaxCountSpawnSimultaneously { get => _MaxCountSpawnSimultaneously; set => _MaxCountSpawnSimultaneously = value; }

        [EbxFieldMeta(0x6136, 0x28u, null, false, 0x0)]
        [FieldIndex(7)]
        public float WaitForMorePlayersTime { get => _WaitForMorePlayersTime; set => _WaitForMorePlayersTime = value; }

        /// <summary>
        /// SpawnSoldiers is declared last but carries FieldIndex 1, ahead of TeamId at 2, so
        /// FieldIndex order differs from declaration order.
        /// </summary>
        [EbxFieldMeta(0x60A6, 0x2Cu, null, false, 0x0)]
        [FieldIndex(1)]
        public bool SpawnSoldiers { get => _SpawnSoldiers; set => _SpawnSoldiers = value; }

    }
}
