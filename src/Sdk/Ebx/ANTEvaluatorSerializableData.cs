namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Declared size is 80, yet SceneOpMatrixGuid is placed at offset 80, so the size value and the
    /// field offsets do not add up in the usual way.
    /// </summary>
    [EbxClassMetaAttribute((49), (8), (80), "GameplayTimeline")]
    [GuidAttribute("1037c215-1df8-42c5-a749-20954b357fa0")]
    [HashAttribute(1789620986)]
    public class ANTEvaluatorSerializableData : ANTEvaluatorData {
        
        /// <summary>
        /// Starts as an empty list, so readers never see null unless a caller assigns null through
        /// the setter.
        /// </summary>
        protected List<Guid> _CachedGuids = new List<Guid>();
        
        /// <summary>
        /// Left as the all-zero Guid by default until a value is assigned or deserialized.
        /// </summary>
        protected Guid _ActorGuid;
        
        protected Guid _SceneOpMatrixGuid;
        
        ///<summary>
        ///Keeps track of the guids each parameter uses
        ///</summary>
        [HashAttribute(2039177423)]
        [EbxFieldMetaAttribute((68), (56), null, true, (16723))]
        [FieldIndexAttribute(6)]
        public List<Guid> CachedGuids {
            get {
                return _CachedGuids;
            }
            set {
                _CachedGuids = value;
            }
        }
        
        ///<summary>
        ///Actor guid - if the data has been serialized from the actor guid may be valid
        ///</summary>
        [HashAttribute(1338207862)]
        [EbxFieldMetaAttribute((16723), (64), null, false, (0))]
        [FieldIndexAttribute(4)]
        public Guid ActorGuid {
            get {
                return _ActorGuid;
            }
            set {
                _ActorGuid = value;
            }
        }
        
        ///<summary>
        ///SceneOpMatrixLocator guid - if the data has been serialized from the actor guid may be valid
        ///</summary>
        [HashAttribute(1264952103)]
        [EbxFieldMetaAttribute((16723), (80), null, false, (0))]
        [FieldIndexAttribute(5)]
        public Guid SceneOpMatrixGuid {
            get {
                return _SceneOpMatrixGuid;
            }
            set {
                _SceneOpMatrixGuid = value;
            }
        }
    }
}
