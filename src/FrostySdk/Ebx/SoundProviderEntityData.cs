/*
 * Pairs a list of SoundAsset references with an integer Index on an EntityData subclass, storing
 * both without checking Index against the list.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "DiceCommonsShared")]
    [Guid("8797b315-dd37-0afb-f37d-923875b3459d")]
    [ArrayGuid("2a2e4c8c-aa9d-ac60-a6d1-279fbaf38c95")]
    public class SoundProviderEntityData : EntityData
    {
        /// <summary>
        /// Starts empty, so Count is 0 until items are added or another list is assigned.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _SoundBank = new System.Collections.Generic.List<PointerRef>();
        protected int _Index;
        [FieldIndex(1)]
        [EbxFieldMeta(72, 12, typeof(SoundAsset), true, 53)]
        public System.Collections.Generic.List<PointerRef> SoundBank { get { return _SoundBank; } set { _SoundBank = value; } }

        [EbxFieldMeta(24822, 16, null, false, 0)]
        [FieldIndex(2)]
        public int Index { get { return _Index; } set { _Index = value; } }

    }
}
