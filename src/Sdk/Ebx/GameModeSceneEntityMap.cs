/*
 * Pairs a game mode with a list of SceneEntityMapItem entries, building equality and hashing from
 * both fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [GuidAttribute("6e9afd1f-dcca-4b01-3628-c97fe33fe57f")]
    [TypeInfoGuidAttribute("4b01dcca-2836-7fc9-e33f-e57f4972a929")]
    [HashAttribute(1877048088)]
    [EbxClassMetaAttribute(34,8,8, "FootballShared")]
    public class GameModeSceneEntityMap
    {
        /// <summary>
        /// Declared before GameMode, though its FieldIndex is 1 and GameMode's is 0, matching
        /// alphabetical order.
        /// </summary>
        [HashAttribute(-643335504)]
        [EbxFieldMetaAttribute(68,0, typeof(SceneEntityMapItem), true, 16418)]
        [FieldIndexAttribute(1)]
        public List<SceneEntityMapItem> SceneEntityMap { get { return _SceneEntityMap; } set { _SceneEntityMap = value; } }
        [HashAttribute(987230850)]
        [EbxFieldMetaAttribute(24709,8)]
        [FieldIndexAttribute(0)]
        public SportsPlayerMapGameMode GameMode { get { return _GameMode; } set { _GameMode = value; } }

        protected List<SceneEntityMapItem> _SceneEntityMap = new List<SceneEntityMapItem>();
        protected SportsPlayerMapGameMode _GameMode;

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GameModeSceneEntityMap))
                return false;
            GameModeSceneEntityMap b = (GameModeSceneEntityMap)obj;
            // The list is compared by reference, so maps with equal items in distinct lists are
            // unequal; GameMode uses its type's == operator.
            return SceneEntityMap == b.SceneEntityMap && GameMode == b.GameMode ? true : false;
        }

        public override int GetHashCode()
        {
            // Seed times prime, xor list hash, times prime, xor mode hash; * binds tighter than ^,
            // and unchecked lets products wrap.
            return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ SceneEntityMap.GetHashCode()) * FNV1Hash.Prime ^ GameMode.GetHashCode());
        }
    }
}
