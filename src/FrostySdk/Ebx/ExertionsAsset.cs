/*
 * Groups exertion entries under one asset: a sound asset pointer, an integer priority and a list
 * of pointers typed as ExertionEntry. ExertionComponentData reaches these entries through its
 * Exertions pointer.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Conversations")]
    public class ExertionsAsset : Asset
    {
        protected PointerRef _VOPlayback;
        protected int _Priority;
        protected System.Collections.Generic.List<PointerRef> _Exertions = new System.Collections.Generic.List<PointerRef>();

        [EbxFieldMeta(53, 12, typeof(SoundAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef VOPlayback
        {
            get => _VOPlayback;
            set => _VOPlayback = value;
        }

        /// <summary>
        /// This priority belongs to the asset as a whole; each ExertionEntry in the list carries
        /// its own separate Priority field.
        /// </summary>
        [EbxFieldMeta(49405, 16, null, false, 0)]
        [FieldIndex(2)]
        public int Priority
        {
            get => _Priority;
            set => _Priority = value;
        }

        [EbxFieldMeta(65, 20, typeof(ExertionEntry), true, 53)]
        [FieldIndex(3)]
        public System.Collections.Generic.List<PointerRef> Exertions
        {
            get => _Exertions;
            set => _Exertions = value;
        }
    }
}
