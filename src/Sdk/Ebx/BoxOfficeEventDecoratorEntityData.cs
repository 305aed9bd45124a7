/*
 * Attaches a list of event system references to an entity: BoxOfficeEventSystemSet holds
 * PointerRef entries whose field metadata names BoxOfficeEventSystemDescription as the target
 * type.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "IgniteAudioShared")]
    [GuidAttribute("66551487-f754-aac7-7988-e2723c5e4189")]
    [TypeInfoGuidAttribute("aac7f754-8879-72e2-3c5e-4189e87fdfb3")]
    [HashAttribute(116246871)]
    public class BoxOfficeEventDecoratorEntityData : EntityData
    {
        [HashAttribute(-849840929)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.BoxOfficeEventSystemDescription), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> BoxOfficeEventSystemSet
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

        /// <summary>
        /// Starts as an empty list, so references can be added without a null check until the
        /// setter replaces it.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _BoxOfficeEventSystemSet = new System.Collections.Generic.List<PointerRef>();
    }
}
