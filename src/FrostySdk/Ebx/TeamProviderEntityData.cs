/*
 * Extends EntityData with two settings, an Int32 MatchIndex and a bool Randomize, stored exactly
 * as set through pass-through properties; they start at 0 and false.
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
    [EbxClassMeta(0x31, 8, 0x18, "TORMETROGameplayGuiShared")]
    [Hash(-876818953)]
    [Guid("02944b2f-88aa-65fb-765d-ac3f36491613")]
    public class TeamProviderEntityData : EntityData
    {
        protected Int32 _MatchIndex;
        protected bool _Randomize;

        #region -- Properties --
        /// <summary>
        /// MatchIndex accepts any Int32, negative values included, because the setter does no range
        /// check.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x60F3, 0x20, null, false, 0x0)]
        [Hash(-2105013955)]
        public Int32 MatchIndex {
            get => _MatchIndex;
            set => _MatchIndex = value;
        }

        [FieldIndex(2)]
        [EbxFieldMeta(0x60A3, 0x24, null, false, 0x0)]
        [Hash(-1812924430)]
        public bool Randomize {
            get => _Randomize;
            set => _Randomize = value;
        }
        #endregion
    }
    #endregion
}
