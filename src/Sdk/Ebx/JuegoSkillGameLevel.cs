/*
 * Describes one level as a standalone Asset with a name, a numeric id and a flag, shaped like
 * JuegoSkillGameCategory; JuegoSkillGameCategorySetup and JuegoSkillGameModeConfig reference it by
 * PointerRef.
 */
using System;

#pragma warning disable CS0108

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 32, "TormetroJuegoShared")]
    [Guid("31d2544b-48ec-ae87-9f79-e1ceff73131e")]
    [Hash(-1656510808)]
    public class JuegoSkillGameLevel : Asset
    {
        protected CString _LevelName;
        protected uint _LevelId;
        protected bool _IsChallenge;
        /// <summary>
        /// FieldIndex runs LevelName 1, IsChallenge 2, LevelId 3, which is not the declaration
        /// order.
        /// </summary>
        [Hash(-1095209500), EbxFieldMeta(0x73, 0x20, null, false, 0), FieldIndex(1)]
        public CString LevelName { get { return _LevelName; } set { _LevelName = value; } }
        [Hash(1029870510), EbxFieldMeta(0x4103, 0x28, null, false, 0), FieldIndex(3)]
        public uint LevelId { get { return _LevelId; } set { _LevelId = value; } }
        [Hash(-227817363), EbxFieldMeta(0x40A3, 0x2C, null, false, 0), FieldIndex(2)]
        public bool IsChallenge { get { return _IsChallenge; } set { _IsChallenge = value; } }
    }
}
