/*
 * Wraps a list of GameModeSceneEntityMap entries and gives the wrapper equality and hashing based
 * on that list's identity. Unlike the entity types here, it has no base class.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [GuidAttribute("81339854-c011-1385-3782-0ab609d6ff17")]
    [TypeInfoGuidAttribute("1385c011-8237-b60a-09d6-ff171fb98a35")]
    [HashAttribute(-1251581527)]
    [EbxClassMetaAttribute(34,8,8, "FootballShared")]
    public class GameModeSceneEntityConfig
    {
        [HashAttribute(-1530731597)]
        [EbxFieldMetaAttribute(68,0, typeof(GameModeSceneEntityMap), true, 34)]
        [FieldIndexAttribute(0)]
        public List<GameModeSceneEntityMap> GameModeConfig { get { return _GameModeConfig; } set { _GameModeConfig = value; } }

        /// <summary>
        /// Starts as an empty list so a fresh instance hashes safely; assigning null through the
        /// setter makes GetHashCode throw.
        /// </summary>
        protected List<GameModeSceneEntityMap> _GameModeConfig = new List<GameModeSceneEntityMap>();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is GameModeSceneEntityConfig))
                return false;
            GameModeSceneEntityConfig b = (GameModeSceneEntityConfig)obj;
            // List<T> has no == overload, so this is true only when both share the same list
            // instance, not merely equal contents.
            return GameModeConfig == b.GameModeConfig ? true : false;
        }

        public override int GetHashCode()
        {
            // Uses the list's reference-based hash, which agrees with Equals above.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GameModeConfig.GetHashCode();
        }
    }
}
