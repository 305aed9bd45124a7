/*
 * Extends the referenced-array entity data with iteration settings. It inherits the Items
 * reference from FootballRefArrayData and adds a per-frame item limit and a manual iteration
 * switch, each a plain property over its backing field.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 72, "FootballMatchLifeShared")]
    [GuidAttribute("fa0d1f33-b9fa-fdd1-8c4d-fea10c8b2154")]
    [TypeInfoGuidAttribute("fdd1b9fa-4d8c-a1fe-0c8b-2154c4f29eb9")]
    [HashAttribute(-1278725530)]
    public class FootballArrayIteratorData : Sdk.Ebx.FootballRefArrayData {
        [HashAttribute(-1515093208)]
        [EbxFieldMetaAttribute(34, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public PlatformScalableInt MaxItemsPerFrame {
            get {
                return _MaxItemsPerFrame;
            }
            set {
                _MaxItemsPerFrame = value;
            }
        }
        
        /// <summary>
        /// A new PlatformScalableInt, so the limit has an object to read before data is loaded.
        /// </summary>
        protected PlatformScalableInt _MaxItemsPerFrame = new PlatformScalableInt();
        
        [HashAttribute(2116277502)]
        [EbxFieldMetaAttribute(24739, 84, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool ManualIteration {
            get {
                return _ManualIteration;
            }
            set {
                _ManualIteration = value;
            }
        }
        
        /// <summary>
        /// new bool() is false, so iteration is not manual until the property is set.
        /// </summary>
        protected bool _ManualIteration = new bool();
    }
}
