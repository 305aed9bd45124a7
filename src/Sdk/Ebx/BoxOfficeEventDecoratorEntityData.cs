namespace Sdk.Ebx
{
    /// <summary>
    /// Entity that lists the event system descriptions it decorates.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "IgniteAudioShared")]
    [global::GuidAttribute("66551487-f754-aac7-7988-e2723c5e4189")]
    [global::TypeInfoGuidAttribute("aac7f754-8879-72e2-3c5e-4189e87fdfb3")]
    [global::HashAttribute(116246871)]
    public class BoxOfficeEventDecoratorEntityData : EntityData
    {
        /// <summary>
        /// Each element is a pointer to a BoxOfficeEventSystemDescription; 48 is the pointer
        /// element type code.
        /// </summary>
        [global::HashAttribute(-849840929)]
        [global::EbxFieldMetaAttribute((ushort)68, 32u, typeof(global::Sdk.Ebx.BoxOfficeEventSystemDescription), true, (ushort)48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<global::Sdk.PointerRef> BoxOfficeEventSystemSet
        {
            get
            {
                return _BoxOfficeEventSystemSet;
            }
            set
            {
                _BoxOfficeEventSystemSet = value;
            }
        }

        protected System.Collections.Generic.List<global::Sdk.PointerRef> _BoxOfficeEventSystemSet = new System.Collections.Generic.List<global::Sdk.PointerRef>();
    }
}
