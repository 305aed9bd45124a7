/*
 * Asset recording a class rank and a rarity. Gate unlock entries refer to it through their
 * GateInfo reference.
 */
using System;






using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "WSShared")]
    [Guid("fe9c1c2a-5945-d5c1-6536-8ecbd8da56b9")]
    public class WSPersistenceCatalogGateInfo : Asset
    {
        [EbxFieldMeta(24822, 12u, null, false, 0)]
        [FieldIndex(1)]
        public int ClassRank
        {
            get
            {
                return _ClassRank;
            }
            set
            {
                _ClassRank = value;
            }
        }

        /// <summary>
        /// The class rank is a plain int with no range check, so any value, including zero or a
        /// negative number, is stored as given; a new instance starts at 0.
        /// </summary>
        protected int _ClassRank;

        [EbxFieldMeta(24714, 16u, null, false, 0)]
        [FieldIndex(2)]
        public RarityType Rarity
        {
            get
            {
                return _Rarity;
            }
            set
            {
                _Rarity = value;
            }
        }

        /// <summary>
        /// Rarity starts at default(RarityType) until the setter assigns it.
        /// </summary>
        protected RarityType _Rarity;
    }
}
