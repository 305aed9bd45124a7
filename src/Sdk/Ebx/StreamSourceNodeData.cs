/*
 * Extends StreamNodeData with one reference, Configuration, whose field metadata names
 * StreamConfigurationAsset as its target type. The setter stores any PointerRef without checking
 * it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "LiveStream")]
    [GuidAttribute("0e595ebb-db51-b08f-71ba-c1fd57214d9e")]
    [HashAttribute(373910039)]
    public class StreamSourceNodeData : StreamNodeData {
        protected PointerRef _Configuration;

        [HashAttribute(-338933135)]
        [EbxFieldMetaAttribute(49, 48u, typeof(StreamConfigurationAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef Configuration {
            get { return _Configuration; }
            set { _Configuration = value; }
        }
    }
}
