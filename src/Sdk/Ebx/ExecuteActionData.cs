/*
 * Extends ActionData with one Branch pointer whose field metadata names ESMBranchReference as its
 * type. The property stores and returns the reference unchanged.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        8,
        72,
        "ExpressionStateMachine"
    )]
    [GuidAttribute("df726994-8e4c-4217-5b2b-040fa4f354bf")]
    [HashAttribute(1053488633)]
    public class ExecuteActionData : ActionData {
        [HashAttribute(-1983558637)]
        [EbxFieldMetaAttribute(49, 80, typeof(ESMBranchReference), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef Branch {
            get {
                return _Branch;
            }
            set {
                _Branch = value;
            }
        }

        protected PointerRef _Branch;
    }
}
