/*
 * Holds the same seven stack layout settings as EcsRimeStackLayoutGroupComponent, as a standalone
 * type with equality and hashing. Equals checks all seven fields in declaration order, and
 * GetHashCode folds them in that same order. Two instances are equal when every enum-like field
 * and the spacing match under == and their Padding values are equal under RimeEdgeSizes' own
 * Equals. Nothing copies values in from the component type; callers set each property.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("1313fe0d-8531-f8aa-8004-ff4e0d90ecf0")]
    [EbxClassMetaAttribute(16418, 4, 40, "RimeShared")]
    [HashAttribute(-480274967)]
    public class EcsRimeStackLayoutGroupDynamicData 
    {
        /// <summary>
        /// Padding is the only member created with new. The rest start at their defaults, so a
        /// fresh instance has ItemSpacing 0.
        /// </summary>
        protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
        protected RimeFlowDirection _FlowDirection;
        protected RimeStackSpaceDistribution _SpaceDistribution;
        protected EcsRimeStackItemAlignment _HorizontalItemAlignment;
        protected RimeOrientation _Orientation;
        /// <summary>
        /// ItemSpacing is compared with == in Equals, so a NaN spacing makes an instance unequal
        /// even to itself.
        /// </summary>
        protected float _ItemSpacing;
        protected EcsRimeStackItemAlignment _VerticalItemAlignment;

        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [HashAttribute(843941511)]
        [FieldIndexAttribute(6)]
        public RimeEdgeSizes Padding
        {
            get
            {
                return this._Padding;
            }

            set
            {
                this._Padding = value;
            }
        }

        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [HashAttribute(-121133890)]
        [FieldIndexAttribute(0)]
        public RimeFlowDirection FlowDirection
        {
            get
            {
                return this._FlowDirection;
            }

            set
            {
                this._FlowDirection = value;
            }
        }

        [EbxFieldMetaAttribute(16517, 20u, null, false, 0)]
        [HashAttribute(391411018)]
        [FieldIndexAttribute(5)]
        public RimeStackSpaceDistribution SpaceDistribution
        {
            get
            {
                return this._SpaceDistribution;
            }

            set
            {
                this._SpaceDistribution = value;
            }
        }

        [EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
        [HashAttribute(1959387676)]
        [FieldIndexAttribute(3)]
        public EcsRimeStackItemAlignment HorizontalItemAlignment
        {
            get
            {
                return this._HorizontalItemAlignment;
            }

            set
            {
                this._HorizontalItemAlignment = value;
            }
        }

        [EbxFieldMetaAttribute(16517, 28u, null, false, 0)]
        [HashAttribute(1695452643)]
        [FieldIndexAttribute(1)]
        public RimeOrientation Orientation
        {
            get
            {
                return this._Orientation;
            }

            set
            {
                this._Orientation = value;
            }
        }

        /// <summary>
        /// The setter stores the float unchanged. Spacings of 4 and 4.0001 count as different
        /// settings under Equals.
        /// </summary>
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [HashAttribute(-2000427129)]
        [FieldIndexAttribute(2)]
        public float ItemSpacing
        {
            get
            {
                return this._ItemSpacing;
            }

            set
            {
                this._ItemSpacing = value;
            }
        }

        [EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
        [HashAttribute(871737729)]
        [FieldIndexAttribute(4)]
        public EcsRimeStackItemAlignment VerticalItemAlignment
        {
            get
            {
                return this._VerticalItemAlignment;
            }

            set
            {
                this._VerticalItemAlignment = value;
            }
        }

        public override Boolean Equals(Object obj)
        {
            // Arguments of a derived type pass the is test and are compared on these seven fields
            // alone.
            if (obj == null || !(obj is EcsRimeStackLayoutGroupDynamicData)) {
                return false;
            }
            EcsRimeStackLayoutGroupDynamicData d = (EcsRimeStackLayoutGroupDynamicData)obj; 
            // Padding compares by value through its own Equals; the other fields use ==.
            return object.Equals(this.Padding, d.Padding) && this.FlowDirection == d.FlowDirection && this.SpaceDistribution == d.SpaceDistribution && this.HorizontalItemAlignment == d.HorizontalItemAlignment && this.Orientation == d.Orientation && this.ItemSpacing == d.ItemSpacing && this.VerticalItemAlignment == d.VerticalItemAlignment;
        }

        public override Int32 GetHashCode()
        {
            // Seven-step fold in the same order as Equals: Init times Prime, then for each field
            // XOR in its hash and multiply by Prime, with no multiply after VerticalItemAlignment.
            // Two instances that differ only in ItemSpacing, say 4 and 8, feed different spacing
            // hashes into the sixth step. Moving any field changes every resulting value.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Padding.GetHashCode()) * FNV1Hash.Prime ^ this.FlowDirection.GetHashCode()) * FNV1Hash.Prime ^ this.SpaceDistribution.GetHashCode()) * FNV1Hash.Prime ^ this.HorizontalItemAlignment.GetHashCode()) * FNV1Hash.Prime ^ this.Orientation.GetHashCode()) * FNV1Hash.Prime ^ this.ItemSpacing.GetHashCode()) * FNV1Hash.Prime ^ this.VerticalItemAlignment.GetHashCode();
        }
    }

}
