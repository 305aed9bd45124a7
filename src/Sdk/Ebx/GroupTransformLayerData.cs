/*
 * Extends TransformLayerData with a Children list of pointers whose metadata names
 * TransformLayerData. Since this class is itself a TransformLayerData, a group can hold other
 * groups.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 56, "Timeline")]
[Guid("c6b36c0d-cf02-7779-6f36-cf5a4c7e3b45"), Hash(883629162)]
public class GroupTransformLayerData : TransformLayerData {
    [Hash(-702851403), FieldIndex(12), EbxFieldMeta(68, 72u, typeof(TransformLayerData), true, 48)]
    public System.Collections.Generic.List<PointerRef> Children { get { return _Children; } set { _Children = value; } }

    protected System.Collections.Generic.List<PointerRef> _Children = new System.Collections.Generic.List<PointerRef>();
}
}
