/*
 * Stores two endpoints, from and to, each described by an id, a type and a component value held as
 * plain ints. The entry gets value equality over all six. Nothing checks ranges, so negative or
 * mismatched values are kept as given.
 */
namespace Sdk.Ebx
{
    [HashAttribute(843215532)] [EbxClassMeta(16418, 4, 24, "TormetroCameraSystemShared")]
    [GuidAttribute("65b1410f-11a4-dd20-61fd-a026e2675652")]
    public class CompositeAngleEntry
    {
        /// <summary>
        /// The FieldIndex numbers group the fields by endpoint: fromTargetId 0, fromTargetType 1,
        /// fromTargetComponent 2, toTargetId 3, toTargetType 4, toTargetComponent 5. This differs
        /// from the declaration order, which Equals and GetHashCode follow.
        /// </summary>
        [EbxFieldMeta(16627, 0, null, false, 0)] [FieldIndex(5)] [HashAttribute(852610772)] public /*CompositeAngleEntry::toTargetComponent*/ int toTargetComponent
        {
            get {
                return this._toTargetComponent;
            }
            set {
                this._toTargetComponent = value;
            }
        }
        
        [EbxFieldMeta(16627, 4, null, false, 0)] [FieldIndex(4)] [HashAttribute(-1560340349)] public /*CompositeAngleEntry::toTargetType*/ int toTargetType
        {
            get {
                return this._toTargetType;
            }
            set {
                this._toTargetType = value;
            }
        }
        
        [EbxFieldMeta(16627, 8, null, false, 0)] [FieldIndex(2)] [HashAttribute(1843654877)] public /*CompositeAngleEntry::fromTargetComponent*/ int fromTargetComponent
        {
            get {
                return this._fromTargetComponent;
            }
            set {
                this._fromTargetComponent = value;
            }
        }
        
        [EbxFieldMeta(16627, 12, null, false, 0)] [FieldIndex(0)] [HashAttribute(-352061937)] public /*CompositeAngleEntry::fromTargetId*/ int fromTargetId
        {
            get {
                return this._fromTargetId;
            }
            set {
                this._fromTargetId = value;
            }
        }
        
        [EbxFieldMeta(16627, 16, null, false, 0)] [FieldIndex(1)] [HashAttribute(676468431)] public /*CompositeAngleEntry::fromTargetType*/ int fromTargetType
        {
            get {
                return this._fromTargetType;
            }
            set {
                this._fromTargetType = value;
            }
        }
        
        [EbxFieldMeta(16627, 20, null, false, 0)] [FieldIndex(3)] [HashAttribute(-1734704495)] public /*CompositeAngleEntry::toTargetId*/ int toTargetId
        {
            get {
                return this._toTargetId;
            }
            set {
                this._toTargetId = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CompositeAngleEntry))
            {
                return false;
            }
            
            CompositeAngleEntry b = (CompositeAngleEntry)obj;
            // All six ints must match; the parentheses only group the && chain and do not change
            // the result. An entry with its from and to values swapped is not equal to the
            // original.
            return (((this.toTargetComponent == b.toTargetComponent && this.toTargetType == b.toTargetType) && this.fromTargetComponent == b.fromTargetComponent) && this.fromTargetId == b.fromTargetId) && this.fromTargetType == b.fromTargetType && this.toTargetId == b.toTargetId;
        }
        
        
        public override int GetHashCode()
        {
            unchecked {
                // int.GetHashCode returns the int itself, so each step is hash * Prime XOR field,
                // wrapping under unchecked. For example, with all six fields 0 every XOR leaves
                // the product unchanged, so the result is Init multiplied by Prime six times.
                // Because a multiply separates the steps, swapping two field values usually
                // changes the hash.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.toTargetComponent.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.toTargetType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.fromTargetComponent.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.fromTargetId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.fromTargetType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.toTargetId.GetHashCode();
                return hash;
            }
        }
        
        /// <summary>
        /// All six fields default to 0, so two freshly created entries are equal and share a hash.
        /// </summary>
        protected int _toTargetComponent;
        protected int _toTargetType;
        protected int _fromTargetComponent;
        protected int _fromTargetId;
        protected int _fromTargetType;
        protected int _toTargetId;
    }
}
