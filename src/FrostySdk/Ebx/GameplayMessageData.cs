/*
 * Holds one gameplay message entry, a message type plus a variable-data string, with value
 * equality over both fields. GameplayActionTrackerData keeps a list of these.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "FootballShared")]
    [GuidAttribute("4fd1ef5b-ee0b-bc55-d729-b3aafa336aac")]
    [TypeInfoGuid("bc55ee0b-29d7-aab3-fa33-6aac23063131")]
    public class GameplayMessageData
    {
        /// <summary>
        /// Only VariableData is set here; MessageType keeps the default value of its type.
        /// </summary>
        public GameplayMessageData()
        {
            VariableData = default(CString);
        }

        #region -- Property Definition --

        [FieldIndex(1)]
        [Hash(-1463470698)]
        [EbxFieldMeta(8307, 0, null, false, 0)]
        public CString VariableData
        {
            get => _VariableData;
            set => _VariableData = value;
        }

        [FieldIndex(0)]
        [Hash(-2072705683)]
        [EbxFieldMeta(24709, 8, null, false, 0)]
        public GameplayMessageType MessageType
        {
            get => _MessageType;
            set => _MessageType = value;
        }

        #region -- Fields --
        protected CString _VariableData;
        protected GameplayMessageType _MessageType;
        #endregion
        #endregion

        public override bool Equals(object obj)
        {
            // Rejects null and objects of other types before the cast, so the cast below cannot
            // throw.
            if (obj == null || !(obj is GameplayMessageData))
                return false;

            GameplayMessageData comparePair = (GameplayMessageData)obj;
            return VariableData == comparePair.VariableData && MessageType == comparePair.MessageType;
        }

        public override int GetHashCode()
        {
            // Mixes the same two fields that Equals compares, with VariableData first, so equal
            // entries hash alike. Swapping the two steps would give a different hash value for the
            // same entry.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ VariableData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MessageType.GetHashCode();
            return hash;
        }
    }
}
