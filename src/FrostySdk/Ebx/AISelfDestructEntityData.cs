/*
 * AISelfDestructEntityData extends AIParameterEntityData with an unsigned SelfDestructCount and
 * two float delays, SelfDestructDelay and SelfDestructNoLOSDelay, all plain get and set
 * properties.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0x1C, "BattleAIShared")]
    [Guid("7b26e261-3fd0-2cee-2ffd-5984ac348956")]
    public partial class AISelfDestructEntityData : AIParameterEntityData
    {
        public AISelfDestructEntityData()
        {
        }

        /// <summary>
        /// SelfDestructCount is a uint, so it cannot hold a negative value. The two delays are
        /// floats that default to 0 and have no range check.
        /// </summary>
        protected uint _SelfDestructCount;
        protected float _SelfDestructDelay;
        protected float _SelfDestructNoLOSDelay;
        [EbxFieldMeta(0x6106, 0x10u, null, false, 0x0)]
        [FieldIndex(2)]
        public uint SelfDestructCount { get => _SelfDestructCount; set => _SelfDestructCount = value; }

        [EbxFieldMeta(0x6136, 0x14u, null, false, 0x0)]
        [FieldIndex(3)]
        public float SelfDestructDelay { get => _SelfDestructDelay; set => _SelfDestructDelay = value; }

        [EbxFieldMeta(0x6136, 0x18u, null, false, 0x0)]
        [FieldIndex(4)]
        public float SelfDestructNoLOSDelay { get => _SelfDestructNoLOSDelay; set => _SelfDestructNoLOSDelay = value; }

    }
}
