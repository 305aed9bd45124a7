/*
 * Captures one snapshot of a stack container's layout state: base layout data, child handles,
 * orientation, flow direction, spacing and distribution modes. Equals and GetHashCode both cover
 * the same twelve fields in the same order, so a field added to the class must be added to both to
 * keep them in step. The hash code calls GetHashCode on the two reference fields directly, relying
 * on the initialisers to have set them.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 272, "RimeElements")]
    [GuidAttribute("f977cfe2-0c86-de95-3e3c-c5dc49fe7961")]
    [Hash(1105824115)]
    public class RimeStackContainerElementDataDynamicState
    {
        [Hash(1595168748)]
        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(0)]
        public RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }

        /// <summary>
        /// List&lt;T&gt; does not override GetHashCode, so the hash also follows the list instance,
        /// which keeps it consistent with the reference comparison in Equals. Adding or removing
        /// children in the same list therefore changes neither equality nor the hash.
        /// </summary>
        [Hash(-702851403)]
        [EbxFieldMeta(68, 256, typeof(RimeDataHandle), true, 34)]
        [FieldIndex(1)]
        public List<RimeDataHandle> Children { get { return _Children; } set { _Children = value; } }

        [Hash(1472673293)]
        [EbxFieldMeta(16517, 264, null, false, 0)]
        [FieldIndex(6)]
        public RimeStackOverflowMode OverflowMode { get { return _OverflowMode; } set { _OverflowMode = value; } }

        [Hash(391411018)]
        [EbxFieldMeta(16517, 268, null, false, 0)]
        [FieldIndex(5)]
        public RimeStackSpaceDistribution SpaceDistribution { get { return _SpaceDistribution; } set { _SpaceDistribution = value; } }

        /// <summary>
        /// Language is stored as a plain int with no enum type attached, unlike the layout modes
        /// around it.
        /// </summary>
        [Hash(650654827)]
        [EbxFieldMeta(16627, 272, null, false, 0)]
        [FieldIndex(10)]
        public int Language { get { return _Language; } set { _Language = value; } }

        [Hash(-121133890)]
        [EbxFieldMeta(16517, 276, null, false, 0)]
        [FieldIndex(3)]
        public RimeFlowDirection FlowDirection { get { return _FlowDirection; } set { _FlowDirection = value; } }

        [Hash(-1083901182)]
        [EbxFieldMeta(16691, 280, null, false, 0)]
        [FieldIndex(8)]
        public float WrapSpacing { get { return _WrapSpacing; } set { _WrapSpacing = value; } }

        [Hash(1695452643)]
        [EbxFieldMeta(16517, 284, null, false, 0)]
        [FieldIndex(2)]
        public RimeOrientation Orientation { get { return _Orientation; } set { _Orientation = value; } }

        [Hash(31960446)]
        [EbxFieldMeta(16517, 288, null, false, 0)]
        [FieldIndex(4)]
        public RimeStackSizeDistribution SizeDistribution { get { return _SizeDistribution; } set { _SizeDistribution = value; } }

        [Hash(-2000427129)]
        [EbxFieldMeta(16691, 292, null, false, 0)]
        [FieldIndex(7)]
        public float ItemSpacing { get { return _ItemSpacing; } set { _ItemSpacing = value; } }

        /// <summary>
        /// FieldFlagChanged0 takes part in Equals and the hash like any other field, so two
        /// snapshots differing only in this value are unequal.
        /// </summary>
        [Hash(20281195)]
        [EbxFieldMeta(16611, 296, null, false, 0)]
        [FieldIndex(11)]
        public ushort FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [Hash(-510061131)]
        [EbxFieldMeta(16547, 298, null, false, 0)]
        [FieldIndex(9)]
        public bool PreserveFitContent { get { return _PreserveFitContent; } set { _PreserveFitContent = value; } }

        /// <summary>
        /// The initialisers give every new instance a non-null BaseLayoutData and an empty Children
        /// list. Equals copes with null through object.Equals and ==, but GetHashCode throws
        /// NullReferenceException if either is set to null through its property.
        /// </summary>
        protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();

        protected List<RimeDataHandle> _Children = new List<RimeDataHandle>();

        protected RimeStackOverflowMode _OverflowMode;

        protected RimeStackSpaceDistribution _SpaceDistribution;

        protected int _Language;

        protected RimeFlowDirection _FlowDirection;

        protected float _WrapSpacing;

        protected RimeOrientation _Orientation;

        protected RimeStackSizeDistribution _SizeDistribution;

        protected float _ItemSpacing;

        protected ushort _FieldFlagChanged0;

        protected bool _PreserveFitContent;

        /// <summary>
        /// Equality covers every serialised field. BaseLayoutData uses its own Equals, Children ==,
        /// so lists holding equal handles still differ unless they are the same instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not this type or a subclass of it.
            if (obj == null || !(obj is RimeStackContainerElementDataDynamicState))
            {
                return false;
            }

            RimeStackContainerElementDataDynamicState d = (RimeStackContainerElementDataDynamicState)obj;
            // The comparisons short-circuit at the first mismatch. WrapSpacing and ItemSpacing use
            // float ==, so a NaN in either makes an instance unequal even to itself, while 0.0 and
            // -0.0 compare equal.
            return
                object.Equals(this.BaseLayoutData, d.BaseLayoutData) &&
                this.Children == d.Children &&
                this.OverflowMode == d.OverflowMode &&
                this.SpaceDistribution == d.SpaceDistribution &&
                this.Language == d.Language &&
                this.FlowDirection == d.FlowDirection &&
                this.WrapSpacing == d.WrapSpacing &&
                this.Orientation == d.Orientation &&
                this.SizeDistribution == d.SizeDistribution &&
                this.ItemSpacing == d.ItemSpacing &&
                this.FieldFlagChanged0 == d.FieldFlagChanged0 &&
                this.PreserveFitContent == d.PreserveFitContent;
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap around on overflow instead of
            // throwing, even when the project is built with overflow checking on.
            unchecked
            {
                // FNV-1 style constants; FNV1Hash.Init is the offset basis as a negative int.

                int hash = FNV1Hash.Init;
                // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
                // field's hash. Because fields are mixed in a fixed order, swapping the values of
                // two same-typed fields usually changes the result.
                hash = (hash * FNV1Hash.Prime) ^ (this.BaseLayoutData.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.Children.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.OverflowMode.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.SpaceDistribution.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.Language.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.FlowDirection.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.WrapSpacing.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.Orientation.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.SizeDistribution.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.ItemSpacing.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.FieldFlagChanged0.GetHashCode());
                hash = (hash * FNV1Hash.Prime) ^ (this.PreserveFitContent.GetHashCode());
                return hash;
            }
        }
    }
}
