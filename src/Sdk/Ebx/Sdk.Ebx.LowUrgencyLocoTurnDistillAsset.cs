/*
 * Holds two pointer references on an AntAsset: one whose metadata names ControllerAsset as its
 * type and one naming AntAsset.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 24, "AnimationTORMETRO")]
    [Guid("ddc60403-441a-9c58-e458-65a5e05cb431")]
    [Hash(-1876424055)]
    public class LowUrgencyLocoTurnDistillAsset : AntAsset
    {
        protected PointerRef _ControllerAsset;
        /// <summary>
        /// typeof(ControllerAsset) can only take a type, so it names the ControllerAsset class, not
        /// the property of that name.
        /// </summary>
        [Hash(226562986)]
        [EbxFieldMeta(0x0031, 0x30, typeof(ControllerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ControllerAsset
        {
            get => _ControllerAsset;
            set => _ControllerAsset = value;
        }

        protected PointerRef _ShouldMirror;
        [Hash(1942353577)]
        [EbxFieldMeta(0x0031, 0x38, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ShouldMirror
        {
            get => _ShouldMirror;
            set => _ShouldMirror = value;
        }
    }
}
