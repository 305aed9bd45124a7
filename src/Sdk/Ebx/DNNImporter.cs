/*
 * Declares an asset with one PointerRef property, Network, annotated as referring to a DNNAsset.
 * The property reads and writes its protected field without checks.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("8e2cc122-173b-b4b2-b916-548f939ea7a7")]
    [EbxClassMetaAttribute(49, 8, 24, "AnimationDNN")]
    [HashAttribute(49103523)]
    public class DNNImporter : AntAsset
    {
        [HashAttribute(-382559806), EbxFieldMetaAttribute(49, 40, typeof(DNNAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Network { get { return _Network; } set { _Network = value; } }

        protected PointerRef _Network;
    }
}
