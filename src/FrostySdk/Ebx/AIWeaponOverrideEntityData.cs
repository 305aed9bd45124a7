/*
 * Stores one PointerRef, WeaponData, whose metadata expects a GameAIWeaponData, the base type of
 * AIWeaponData, and exposes it through a property that stores and returns it unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "BattleAIShared")]
    [ArrayGuid("73fbc419-b6e6-3ac1-691a-3a03093a79d0")]
    [Guid("19982868-1c14-21a5-d8f5-87e8b4ddc6ba")]
    public class AIWeaponOverrideEntityData : AIParameterEntityData
    {
        protected PointerRef _WeaponData;

        [EbxFieldMeta(50, 16u, typeof(GameAIWeaponData), false, 0), FieldIndex(2)]
        public PointerRef WeaponData
        {
            get
            {
                return _WeaponData;
            }
            set
            {
                _WeaponData = value;
            }
        }
    }
}
