/*
 * Subclass of BaseControlPoseSolver that adds no members beyond its class attributes and empty
 * constructor.
 */
namespace Sdk.Ebx {
    [GuidAttribute("7cc91d22-a952-2c70-5ca3-7d0dbf7233f9")]
    [HashAttribute(26290312)]
    [EbxClassMetaAttribute( 49, 4, 0, "AnimationCore" )]
    public class CompositeControlPoseSolver : BaseControlPoseSolver {

        public CompositeControlPoseSolver() {
        }

    }
}
