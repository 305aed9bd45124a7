/*
 * Declares a Tag subclass with one property, SubjectControllerAsset. It is a PointerRef annotated
 * for a ControllerAsset, and it reads and writes its protected field directly.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("3006f1fe-7d5a-b231-d84e-1c2d1f32526f")]
    [EbxClassMetaAttribute(49, 8, 24, "AnimationDNNIKTest")]
    [HashAttribute(-738388756)]
    public class DNNIKControllerInitParams : Tag
    {
        [HashAttribute(-710721954), EbxFieldMetaAttribute(49, 40, typeof(ControllerAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef SubjectControllerAsset { get { return _SubjectControllerAsset; } set { _SubjectControllerAsset = value; } }

        protected PointerRef _SubjectControllerAsset;
    }
}
