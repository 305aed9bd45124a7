/*
 * An entity component that stores the settings of a stack layout group: padding, horizontal and
 * vertical item alignment, flow direction, orientation, item spacing and space distribution. Every
 * property is a plain get/set over a protected field, with no validation or clamping. No Equals or
 * GetHashCode is declared here. EcsRimeStackLayoutGroupDynamicData has the same seven settings
 * under the same names, but nothing in this class copies values across, so code that fills one
 * from the other must map each field itself.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("427b151a-f7aa-4b7c-9e0a-c5a9287bd2b0")]
    [EbxClassMetaAttribute(49, 8, 48, "RimeShared")]
    [HashAttribute(2137216501)]
    public class EcsRimeStackLayoutGroupComponent : EcsComponent
    {
        /// <summary>
        /// Padding starts as a new RimeEdgeSizes rather than null. The other fields start at their
        /// type defaults, so ItemSpacing is 0 until set.
        /// </summary>
        protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
        /// <summary>
        /// Horizontal and vertical alignment share one type but are stored and set independently of
        /// each other.
        /// </summary>
        protected EcsRimeStackItemAlignment _HorizontalItemAlignment;
        protected RimeFlowDirection _FlowDirection;
        protected EcsRimeStackItemAlignment _VerticalItemAlignment;
        protected RimeOrientation _Orientation;
        /// <summary>
        /// Any float is accepted, including zero or negative spacing. Nothing here restricts it.
        /// </summary>
        protected float _ItemSpacing;
        protected RimeStackSpaceDistribution _SpaceDistribution;

        [EbxFieldMetaAttribute(16418, 28u, null, false, 0)]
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

        [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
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

        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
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

        [EbxFieldMetaAttribute(16517, 52u, null, false, 0)]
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

        /// <summary>
        /// Orientation and FlowDirection are separate fields. Setting one does not change the
        /// other.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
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

        [EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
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

        /// <summary>
        /// Stored as given, like every other setting in this component. Nothing reacts when it
        /// changes.
        /// </summary>
        [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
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
    }

}
