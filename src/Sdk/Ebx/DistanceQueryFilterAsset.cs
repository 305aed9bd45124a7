/*
 * Describes a filter that links a from input and a to input, a reference to a float asset, a
 * constant distance, three enum settings and an integer count. It stores these values for its base
 * CommandQueryFilterAsset. Every property reads or writes its protected field with no validation,
 * and the comparison itself is not performed in this class.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DistanceQueryFilterAsset
    [EbxClassMeta(48, 8, 72, "AnimationInteractionToolKit")]
    [Guid("5bb73cb7-6cb1-90ab-fd65-69eb24550c95")]
    [TypeInfoGuid("90ab6cb1-65fd-eb69-2455-0c95e2fba0d2")]
    [Hash(-1557433992)]
    public class DistanceQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// FieldIndex starts at 6 here, so indices 1 to 5 are not declared in this class. Both
        /// inputs name FilterInputAsset as their target type.
        /// </summary>
        [Hash(-1134307761)]
        [EbxFieldMeta(49, 64u, typeof(FilterInputAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef FromInput
        {
            get
            {
                return _FromInput;
            }
            set
            {
                _FromInput = value;
            }
        }

        [Hash(-553738228)]
        [EbxFieldMeta(49, 72u, typeof(FilterInputAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef ToInput
        {
            get
            {
                return _ToInput;
            }
            set
            {
                _ToInput = value;
            }
        }

        /// <summary>
        /// A reference to a FloatAsset is kept alongside the literal Distance float. Nothing here
        /// decides which of the two is used, and both can be set at once.
        /// </summary>
        [Hash(-34722535)]
        [EbxFieldMeta(49, 80u, typeof(FloatAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef DistanceGameState
        {
            get
            {
                return _DistanceGameState;
            }
            set
            {
                _DistanceGameState = value;
            }
        }

        /// <summary>
        /// Any float is accepted, including negative values, zero and NaN.
        /// </summary>
        [Hash(-1299128774)]
        [EbxFieldMeta(16691, 88u, null, false, 0)]
        [FieldIndex(9)]
        public float Distance
        {
            get
            {
                return _Distance;
            }
            set
            {
                _Distance = value;
            }
        }

        /// <summary>
        /// Comparison, Axes and DistanceMode are enums, and the setters do not check that a value
        /// is a defined member.
        /// </summary>
        [Hash(-894758143)]
        [EbxFieldMeta(16517, 92u, null, false, 0)]
        [FieldIndex(10)]
        public ComparisonOperator Comparison
        {
            get
            {
                return _Comparison;
            }
            set
            {
                _Comparison = value;
            }
        }

        [Hash(-647012967)]
        [EbxFieldMeta(16517, 96u, null, false, 0)]
        [FieldIndex(11)]
        public ComparisonAxes Axes
        {
            get
            {
                return _Axes;
            }
            set
            {
                _Axes = value;
            }
        }

        [Hash(-206964597)]
        [EbxFieldMeta(16517, 100u, null, false, 0)]
        [FieldIndex(12)]
        public DistanceOperator DistanceMode
        {
            get
            {
                return _DistanceMode;
            }
            set
            {
                _DistanceMode = value;
            }
        }

        /// <summary>
        /// Count is a signed int with no range check, so negative values are stored as given.
        /// </summary>
        [Hash(707760948)]
        [EbxFieldMeta(16627, 104u, null, false, 0)]
        [FieldIndex(13)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
            }
        }

        protected PointerRef _FromInput;
        protected PointerRef _ToInput;
        protected PointerRef _DistanceGameState;
        protected float _Distance;
        protected ComparisonOperator _Comparison;
        protected ComparisonAxes _Axes;
        protected DistanceOperator _DistanceMode;
        protected int _Count;
    }
}
