/*
 * An Ebx asset type, derived from ControllerAsset, that stores one pointer reference, whose field
 * meta names ControllerAsset as the target type.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1181519771)]
    [EbxClassMetaAttribute(49, 8, 32, "AnimationTORMETROMomentumIK")]
    [GuidAttribute("5fe41837-c273-2d72-a1d9-429af4bd9b6a")]
    public class MomentumBasedWarpPreviewControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Starts as the default PointerRef value, since no initializer is given.
        /// </summary>
        protected PointerRef _MomentumBasedWarpControllerAsset;

        [HashAttribute(825426721)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(49, 56u, typeof(ControllerAsset), false, 0)]

        public PointerRef MomentumBasedWarpControllerAsset
        {
            get => _MomentumBasedWarpControllerAsset;
            set => _MomentumBasedWarpControllerAsset = value;
        }
    }

}
