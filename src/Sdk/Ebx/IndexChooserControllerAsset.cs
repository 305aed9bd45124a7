/*
 * Describes an index-chooser controller through a list of controller pointers, a pointer to an
 * index-source asset and two flags. The class only stores these values and performs no choosing
 * itself.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// Picks among ChoicdaldaTix, with IndexAsset as the source of the index.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "AnimationFrostbite")]
    [Guid("36e91009-3be0-4464-c5f2-bbba23fd7f4a")]
    [Hash(990109212)]
    public class IndexChooserControllerAsset : ControllerAsset {
        [Hash(339464041)]
        [EbxFieldMeta(68, 56, typeof(ControllerAsset), true, 48)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<PointerRef> ChoicdaldaTix { get { return _ChoicdaldaTix; } set { _ChoicdaldaTix = value; } }
        /// <summary>
        /// Starts empty; EbxFieldMeta types each entry as a ControllerAsset reference.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _ChoicdaldaTix = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// EbxFieldMeta names AntAsset as the referenced type.
        /// </summary>
        [Hash(825136173)]
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef IndexAsset { get { return _IndexAsset; } set { _IndexAsset = value; } }
        protected PointerRef _IndexAsset;
        /// <summary>
        /// ChooseOnce and ChooseOnReset are independent bools defaulting to false, and nothing here
        /// relates one to the other.
        /// </summary>
        [Hash(1409779216)]
        [EbxFieldMeta(16547, 72, null, false, 0)]
        [FieldIndex(4)]
        public bool ChooseOnce { get { return _ChooseOnce; } set { _ChooseOnce = value; } }
        protected bool _ChooseOnce;
        [Hash(-785909011)]
        [EbxFieldMeta(16547, 73, null, false, 0)]
        [FieldIndex(5)]
        public bool ChooseOnReset { get { return _ChooseOnReset; } set { _ChooseOnReset = value; } }
        protected bool _ChooseOnReset;
    }
}
