/*
 * Extends ActionData with one pointer, Branch, whose EbxFieldMeta names ESMBranchReference as the
 * referenced type.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 72, "ExpressionStateMachine")]
    [Guid("46ef4d36-0807-6363-af8b-313ca324444d")]
    [Hash(-714796994)]
    public class IncludeActionData : ActionData {
        [Hash(-1983558637)]
        [EbxFieldMeta(49, 80, typeof(ESMBranchReference), false, 0)]
        [FieldIndex(5)]
        public PointerRef Branch { get { return _Branch; } set { _Branch = value; } }
        protected PointerRef _Branch;
    }
}
