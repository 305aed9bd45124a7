using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// PlayLibraryEntityData
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 24
    /// Category: FootballGameplayShared
    /// </summary>
    [EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
    [Guid("375c3d9e-b90b-190a-d9a0-ffe2a04e23d9")]
    [Hash(-281918480)]
    public partial class PlayLibraryEntityData : EntityData
    {
        /// <summary>
        /// Hash of field "plays"
        /// </summary>
        [Hash(953890334)]
        [EbxFieldMeta(68, 32, typeof(Play), true, 49)]
        [FieldIndex(1)]
        public List<PointerRef> plays
        {
            get => _plays;
            set => _plays = value;
        }
        /// <summary>
        /// Initialized here so readers can append to the list without a null check first.
        /// </summary>
        protected List<PointerRef> _plays = new List<PointerRef>();

/// <summary>
/// Constructor; plays starts as an empty list, so an asset with no plays holds an empty list rather
/// than null.
/// </summary>
public PlayLibraryEntityData()
{
}

    }
}
