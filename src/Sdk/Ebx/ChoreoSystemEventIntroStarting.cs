/*
 * Declares a message type, derived from GamePlay_MessageBase, with three int properties. Each one
 * directly reads and writes its protected backing field, and each defaults to 0.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-1968430017)]
    [EbxClassMeta(48, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("6996f316-019b-5593-716d-e64bfd8be695")]
    [TypeInfoGuid("5593019b-6d71-4be6-fd8b-e695193348ea")]
    public class ChoreoSystemEventIntroStarting : GamePlay_MessageBase
    {
        /// <summary>
        /// This is held as an int rather than a bool, so values other than 0 and 1 are stored
        /// unchanged. Its FieldIndex is 3 even though it comes first in the source.
        /// </summary>
        [Hash(-1367942495)]
        [FieldIndex(3)]
        [EbxFieldMeta(16627, 32U, null, false, 0)]
        public int UseTeamPhoto { get => _UseTeamPhoto; set => _UseTeamPhoto = value; }

        protected int _UseTeamPhoto = default;

        [Hash(1706843429)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 36U, null, false, 0)]
        public int LastHomePlayer { get => _LastHomePlayer; set => _LastHomePlayer = value; }

        protected int _LastHomePlayer = default;

        [Hash(1423420570)]
        [FieldIndex(2)]
        [EbxFieldMeta(16627, 40U, null, false, 0)]
        public int LastAwayPlayer { get => _LastAwayPlayer; set => _LastAwayPlayer = value; }

        protected int _LastAwayPlayer = default;
    }
}
