/*
 * Extends EntityData with three ranking settings: an Int32 RankIndex, a bool
 * RankPrimaryCharactersLast and a RankedSortingType SortType. Each is a direct pass-through
 * property with no validation and no dependence on the others.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    #region -- Structs --
    #endregion
    #region -- Enums --
    #endregion
    #region -- Class --
    [EbxClassMeta(0x31, 8, 0x18, "TORMETROGameModesShared")]
    [Hash(-1280454293)]
    [Guid("b8d108e5-7b48-52d2-1919-4ee8cf46e07d")]
    public class TeamSheetEntityData : EntityData
    {
        protected Int32 _RankIndex;
        protected bool _RankPrimaryCharactersLast;
        protected RankedSortingType _SortType;

        #region -- Properties --
        /// <summary>
        /// RankIndex is stored as given, so an out-of-range or negative index is not caught here.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x60F3, 0x24, null, false, 0x0)]
        [Hash(1152506185)]
        public Int32 RankIndex {
            get => _RankIndex;
            set => _RankIndex = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(0x60A3, 0x28, null, false, 0x0)]
        [Hash(-1547347942)]
        public bool RankPrimaryCharactersLast {
            get => _RankPrimaryCharactersLast;
            set => _RankPrimaryCharactersLast = value;
        }

        /// <summary>
        /// SortType is the last property, at FieldIndex 3, though its backing field is declared
        /// first; the setter accepts any RankedSortingType value without checking.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(0x6085, 0x20, null, false, 0x0)]
        [Hash(-765858882)]
        public RankedSortingType SortType {
            get => _SortType;
            set => _SortType = value;
        }
        #endregion
    }
    #endregion
}
