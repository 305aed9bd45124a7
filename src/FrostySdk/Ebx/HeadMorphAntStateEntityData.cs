/*
 * Extends HeadMorphItemEntityData with one pointer, GameStateMap, numbered FieldIndex 4 to follow
 * the base class's ItemAsset, ItemName and Slot at 1 to 3.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class HeadMorphAntStateEntityData : HeadMorphItemEntityData
    {
        protected PointerRef _GameStateMap;

        [FieldIndex(4)]
        [EbxFieldMeta(53, 24, typeof(MorphAntGameStatesAsset), false, 0)]
        public PointerRef GameStateMap
        {
            get
            {
                return _GameStateMap;
            }
            set
            {
                _GameStateMap = value;
            }
        }
    }

}
