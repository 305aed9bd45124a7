/*
 * An asset whose DoNotPlayList holds pointer references; its field metadata names
 * FootballAudioDoNotPlayListData as the element type.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
    [GuidAttribute("4a041ad8-7ebd-7cdd-3ac9-7738e6f42b9f")]
    [TypeInfoGuidAttribute("7cdd7ebd-c93a-3877-e6f4-2b9f1349e536")]
    [HashAttribute(-1918098912)]
    public class FootballAudioDoNotPlayListCollection : Asset {
        [HashAttribute(706326906)]
        [EbxFieldMetaAttribute(68, 32, typeof(Sdk.Ebx.FootballAudioDoNotPlayListData), true, 49)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> DoNotPlayList {
            get {
                return _DoNotPlayList;
            }
            set {
                _DoNotPlayList = value;
            }
        }
        
        /// <summary>
        /// Starts as an empty list rather than null, so items can be added at once. Assigning the
        /// property replaces the list object, and code holding the old list keeps the old one.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _DoNotPlayList = new System.Collections.Generic.List<PointerRef>();
    }
}
