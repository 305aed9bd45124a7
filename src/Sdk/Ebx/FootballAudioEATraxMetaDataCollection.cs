/*
 * An asset that gathers soundtrack data in two ways. Soundtracks holds SoundtrackMetadata values
 * directly in the list, while MetaData holds pointer references declared in field metadata as
 * FootballAudioEATraxMetaData containers. Both lists start empty and are exposed by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballAudioExtensionShared")]
    [GuidAttribute("93d8a912-b511-5ac2-acf7-e3db2ec18bcc")]
    [TypeInfoGuidAttribute("5ac2b511-f7ac-dbe3-2ec1-8bcc286e4760")]
    [HashAttribute(-482787829)]
    public class FootballAudioEATraxMetaDataCollection : Asset {
        [HashAttribute(-1291444558)]
        [EbxFieldMetaAttribute(68, 32, typeof(Sdk.Ebx.SoundtrackMetadata), true, 34)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.Ebx.SoundtrackMetadata> Soundtracks {
            get {
                return _Soundtracks;
            }
            set {
                _Soundtracks = value;
            }
        }
        
        /// <summary>
        /// Holds SoundtrackMetadata objects themselves rather than pointers; starts empty.
        /// </summary>
        protected System.Collections.Generic.List<Sdk.Ebx.SoundtrackMetadata> _Soundtracks = new System.Collections.Generic.List<Sdk.Ebx.SoundtrackMetadata>();
        
        [HashAttribute(708994524)]
        [EbxFieldMetaAttribute(68, 40, typeof(Sdk.Ebx.FootballAudioEATraxMetaData), true, 49)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<PointerRef> MetaData {
            get {
                return _MetaData;
            }
            set {
                _MetaData = value;
            }
        }
        
        /// <summary>
        /// Its elements are PointerRef values, so the list holds references to the metadata
        /// containers and not the containers themselves.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _MetaData = new System.Collections.Generic.List<PointerRef>();
    }
}
