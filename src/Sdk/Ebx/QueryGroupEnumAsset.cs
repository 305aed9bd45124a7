/*
 * Extends LooseEnumerationAsset with a group id, an element count and a mapping flag, each a plain
 * field behind a pass-through property. EnumsGroupAsset builds on it and continues its field
 * indices from 9.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 56, "AnimationInteractionToolKit")]
    [GuidAttribute("4ac66867-05d7-15ce-973b-0683cbf8be0e"), TypeInfoGuidAttribute("15ce05d7-3b97-8306-cbf8-be0e79855f4d"), HashAttribute(-659847063)]
    public class QueryGroupEnumAsset : LooseEnumerationAsset {
        
        protected GROUP_ID _GroupId;
        
        [HashAttribute(670028891), EbxFieldMeta(16517, 72u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public GROUP_ID GroupId {
            get {
                return this._GroupId;
            }
            set {
                this._GroupId = value;
            }
        }
        
        /// <summary>
        /// Stored independently: it is neither computed from nor checked against the length of
        /// GSEnumValudaldaTix in EnumsGroupAsset, so the two can differ.
        /// </summary>
        protected uint _NumElements;
        
        [HashAttribute(-641278374), EbxFieldMeta(16643, 76u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint NumElements {
            get {
                return this._NumElements;
            }
            set {
                this._NumElements = value;
            }
        }
        
        /// <summary>
        /// Defaults to false; no code in these classes reads it to change how NumElements is used.
        /// </summary>
        protected bool _ArrayMapped;
        
        [HashAttribute(1109580461), EbxFieldMeta(16547, 80u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool ArrayMapped {
            get {
                return this._ArrayMapped;
            }
            set {
                this._ArrayMapped = value;
            }
        }
    }
}
