/*
 * Declares JuegoControlEntityData, EntityData that holds a TORMETROGameplayGameType and a
 * JuegoActive flag. Each property reads and writes a protected backing field directly, with no
 * checks in either accessor.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
    [Guid("204965c8-a711-91c8-9378-e70279b020ae")]
    [Hash(1639471126)]
    public class JuegoControlEntityData : EntityData
    {
        [Hash(-712189124)]
        [FieldIndex(2)]
        [EbxFieldMeta(24709, 32, null, false, 0)]
        public TORMETROGameplayGameType GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }
        protected TORMETROGameplayGameType _GameType;
        /// <summary>
        /// JuegoActive has FieldIndex 1 but is declared after GameType, which has FieldIndex 2.
        /// Declaration order follows the second EbxFieldMeta argument, 32 and then 36.
        /// </summary>
        [Hash(-1530609041)]
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 36, null, false, 0)]
        public bool JuegoActive
        {
            get
            {
                return _JuegoActive;
            }
            set
            {
                _JuegoActive = value;
            }
        }
        protected bool _JuegoActive;
    }
}
