namespace Sdk.Ebx {
    using System.Collections.Generic;
    
    ///<summary>
    ///Description:
    ///An GameplayLocatorData class.
    ///
    ///Usage:
    ///Assign the GameplayLocatorData class to an entity
    ///
    ///Access Data:
    ///Via entity
    ///</summary>
    [EbxClassMetaAttribute((49), (16), (96), "GameplaySim")]
    [GuidAttribute("f1d0c03e-c2f2-38ad-7bc2-9ef461752af2")]
    [HashAttribute(1139505660)]
    public class AntLocatorEntityData : SpatialEntityData {
        
        /// <summary>
        /// Each AntRef entry is 8 bytes, which matches the element size of 32 the metadata passes
        /// for this list type.
        /// </summary>
        protected List<AntRef> _AntLocatorParams = new List<AntRef>();
        
        /// <summary>
        /// Realm is placed at offset 104 and the Enabled byte at 108, after the list pointer at 96;
        /// together they fall within the 16-byte-aligned size class.
        /// </summary>
        protected Realm _Realm;
        
        protected bool _Enabled;
        
        ///<summary>
        ///If specified, used to evaluate a script function when the entity is active
        ///</summary>
        [HashAttribute(1918955720)]
        [EbxFieldMetaAttribute((68), (96), typeof(AntRef), true, (32))]
        [FieldIndexAttribute(4)]
        public List<AntRef> AntLocatorParams {
            get {
                return _AntLocatorParams;
            }
            set {
                _AntLocatorParams = value;
            }
        }
        
        ///<summary>
        ///Which realm to run on (server or client)
        ///</summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute((16517), (104), null, false, (0))]
        [FieldIndexAttribute(2)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        ///<summary>
        ///If enabled this locator will be used as an actual locator, otherwise it's considered to be just some data
        ///</summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute((16547), (108), null, false, (0))]
        [FieldIndexAttribute(3)]
        public bool Enabled {
            // When false, the locator data is still kept but is not used as a locator.
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
            }
        }
    }
}
