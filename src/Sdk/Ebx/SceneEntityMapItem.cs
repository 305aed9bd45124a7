/*
 * Value record linking a game-mode scene entity id to a sports player index and a player scene
 * entity. Equals and GetHashCode both cover all three fields in declaration order, so two items
 * match only when every field matches.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 16, "FootballShared")]
    [Guid("e9002559-69e5-53d4-a062-b61210bf82df")]
    [TypeInfoGuid("53d469e5-62a0-12b6-10bf-82df6cf70889")]
    [Hash(-1135987262)]
    public class SceneEntityMapItem
    {
        /// <summary>
        /// FieldIndex runs 2, 0, 1 across the declared fields, so declaration order is not index
        /// order.
        /// </summary>
        [EbxFieldMeta(24851, 0, null, false, 0x0000)]
        [Hash(-1904022763)]
        [FieldIndex(2)]
        public long GameModeSceneEntityId { get => _GameModeSceneEntityId; set => _GameModeSceneEntityId = value; }
        protected long _GameModeSceneEntityId;

        [EbxFieldMeta(24709, 8, null, false, 0x0000)]
        [Hash(-1833562101)]
        [FieldIndex(0)]
        public SportsPlayerIndex SceneEntitySportsPlayerIndex { get => _SceneEntitySportsPlayerIndex; set => _SceneEntitySportsPlayerIndex = value; }
        protected SportsPlayerIndex _SceneEntitySportsPlayerIndex;

        [EbxFieldMeta(24709, 12, null, false, 0x0000)]
        [Hash(-1045442569)]
        [FieldIndex(1)]
        public SportsPlayerSceneEntity SceneEntity { get => _SceneEntity; set => _SceneEntity = value; }
        protected SportsPlayerSceneEntity _SceneEntity;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SceneEntityMapItem))
            {
                return false;
            }
            SceneEntityMapItem val = (SceneEntityMapItem)obj;
            // Each field is compared with its own == operator.
            return GameModeSceneEntityId == val.GameModeSceneEntityId && SceneEntitySportsPlayerIndex == val.SceneEntitySportsPlayerIndex && SceneEntity == val.SceneEntity;
        }

        public override int GetHashCode()
        {
            // Applies the FNV-style step twice: ((Init*Prime ^ h(id)) * Prime ^ h(index)) * Prime
            // ^ h(entity). For a long, GetHashCode XORs its low and high 32 bits, so an id of 5
            // contributes 5.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GameModeSceneEntityId.GetHashCode()) * FNV1Hash.Prime ^ SceneEntitySportsPlayerIndex.GetHashCode()) * FNV1Hash.Prime ^ SceneEntity.GetHashCode();
        }
    }
}
