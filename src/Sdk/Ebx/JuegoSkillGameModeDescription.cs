/*
 * Describes a mode as an Asset: a name, an id, a count of scoring groups and pointers to the
 * categories it uses. JuegoSkillGameMode and JuegoSkillGameModeConfig reference it.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 32, "TormetroJuegoShared")]
    [Guid("42f78236-fc22-5e0a-01ba-7f1acaa7f1b0")]
    [Hash(886303149)]
    public class JuegoSkillGameModeDescription : Asset
    {
        protected CString _ModeName;
        protected uint _ModeId;
        protected uint _NumberOfScoringGroups;
        protected List<PointerRef> _Categories = new List<PointerRef>();
        [Hash(605062614), EbxFieldMeta(0x73, 0x20, null, false, 0), FieldIndex(1)]
        public CString ModeName { get { return _ModeName; } set { _ModeName = value; } }
        /// <summary>
        /// Elements are PointerRefs typed in metadata as JuegoSkillGameCategory; the list starts
        /// empty.
        /// </summary>
        [Hash(-1752947253), EbxFieldMeta(0x44, 0x28, typeof(JuegoSkillGameCategory), true, 0x31), FieldIndex(2)]
        public List<PointerRef> Categories { get { return _Categories; } set { _Categories = value; } }
        [Hash(901854021), EbxFieldMeta(0x4103, 0x30, null, false, 0), FieldIndex(4)]
        public uint ModeId { get { return _ModeId; } set { _ModeId = value; } }
        /// <summary>
        /// Stored as a uint with no range check, so any count, including zero, is accepted.
        /// </summary>
        [Hash(-841727727), EbxFieldMeta(0x4103, 0x34, null, false, 0), FieldIndex(3)]
        public uint NumberOfScoringGroups { get { return _NumberOfScoringGroups; } set { _NumberOfScoringGroups = value; } }
    }
}
