/*
 * Holds settings for an entity derived from GlobalIlluminationEntityData: a PointerRef to lighting
 * data, a database version, a priority, object layers and an enable flag. Each value lives in a
 * protected field behind a property that stores whatever it is given, with no range check or
 * notification.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x20, "WorldSim")]
    [GuidAttribute("53533958-02e7-22ba-326f-a35df27bd82a")]
    [TypeInfoGuidAttribute("22ba02e7-6f32-5da3-f27b-d82a87d90fd3")]
    [HashAttribute(132805277)]
    public class DynamicEnlightenEntityData : GlobalIlluminationEntityData {
        /// <summary>
        /// The only field here whose meta passes a type, EnlightenBaseAsset, alongside the
        /// PointerRef; the setter itself does not check what the reference points to.
        /// </summary>
        protected PointerRef _EnlightenData;
        [EbxFieldMetaAttribute(0x31, 32, typeof(EnlightenBaseAsset), false, 0)]
        [HashAttribute(-1342671765)]
        [FieldIndexAttribute(2)]
        public PointerRef EnlightenData {
            get { return _EnlightenData; }
            set {
                _EnlightenData = value;
            }
        }

        /// <summary>
        /// Members appear in the order of the second meta argument, 32, 40, 44, 48, 50, not in
        /// FieldIndex order, where Priority is 1 and DatabaseVersion is 5, so declaration order
        /// cannot stand in for field index.
        /// </summary>
        protected int _DatabaseVersion;
        [EbxFieldMetaAttribute(0x40f3, 40, null, false, 0)]
        [HashAttribute(-2119896695)]
        [FieldIndexAttribute(5)]
        public int DatabaseVersion {
            get { return _DatabaseVersion; }
            set {
                _DatabaseVersion = value;
            }
        }

        protected int _Priority;
        [EbxFieldMetaAttribute(0x40f3, 44, null, false, 0)]
        [HashAttribute(1036170159)]
        [FieldIndexAttribute(1)]
        public int Priority {
            get { return _Priority; }
            set {
                _Priority = value;
            }
        }

        /// <summary>
        /// ObjectLayers is a ushort, so any value from 0 to 65535 is stored as given.
        /// </summary>
        protected ushort _ObjectLayers;
        [EbxFieldMetaAttribute(0x40e3, 48, null, false, 0)]
        [HashAttribute(-1566111378)]
        [FieldIndexAttribute(3)]
        public ushort ObjectLayers {
            get { return _ObjectLayers; }
            set {
                _ObjectLayers = value;
            }
        }

        protected bool _Enable;
        [EbxFieldMetaAttribute(0x40a3, 50, null, false, 0)]
        [HashAttribute(1801454726)]
        [FieldIndexAttribute(4)]
        public bool Enable {
            get { return _Enable; }
            set {
                _Enable = value;
            }
        }
    }
}
