/*
 * Holds sixteen float settings and one bool flag for an entity derived from EntityData. Each one
 * is a get/set property over a protected backing field. The setters do no checking, clamping or
 * conversion: any float, NaN and infinities included, is stored as given and read back unchanged.
 * No property depends on another, so they can be set in any order. The Hash, EbxFieldMeta and
 * FieldIndex attributes carry per-property metadata, and the class holds no logic beyond storage.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: EARainShared
    /// Alignment: 8
    /// Size: 88 (0x58)
    /// </summary>
    [EbxClassMeta(48, 8, 88, "EARainShared")]
    [Guid("34ec9fe6-cf02-2352-6081-4d853efff119")]
    [TypeInfoGuid("2352cf02-8160-854d-3eff-f119aa238867")]
    [Hash(1794584186)]
    public class WeatherEntityData : EntityData
    {
        /// <summary>
        /// Properties are declared in the order of the second EbxFieldMeta argument, which steps by
        /// 4 from 32 here to 92 across the floats. FieldIndex does not follow that order: this
        /// property carries 10, while Active, declared last, carries 1.
        /// </summary>
        [Hash(1831439568)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(10)]
        public float GroundAccumulation
        {
            get => _GroundAccumulation;
            set => _GroundAccumulation = value;
        }

        [Hash(-87089206)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(12)]
        public float GroundAccumulationMultiplier
        {
            get => _GroundAccumulationMultiplier;
            set => _GroundAccumulationMultiplier = value;
        }

        /// <summary>
        /// Time carries FieldIndex 2, the lowest among the floats, although it is declared third.
        /// FieldIndex values 1 through 17 each appear exactly once in this class.
        /// </summary>
        [Hash(-147690574)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float Time
        {
            get => _Time;
            set => _Time = value;
        }

        [Hash(-1258566096)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(9)]
        public float TypeEnd
        {
            get => _TypeEnd;
            set => _TypeEnd = value;
        }

        [Hash(-1708863675)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(17)]
        public float PlayerDryingRate
        {
            get => _PlayerDryingRate;
            set => _PlayerDryingRate = value;
        }

        /// <summary>
        /// IntensityStart and IntensityEnd are set independently. Nothing here requires the start
        /// to be below the end, so a reversed or equal pair is stored as given.
        /// </summary>
        [Hash(-220116545)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(5)]
        public float IntensityStart
        {
            get => _IntensityStart;
            set => _IntensityStart = value;
        }

        [Hash(1482723522)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(15)]
        public float PlayerAccumulationVariation
        {
            get => _PlayerAccumulationVariation;
            set => _PlayerAccumulationVariation = value;
        }

        /// <summary>
        /// Like the Intensity pair, TypeStart and TypeEnd have no ordering rule between them in
        /// this class.
        /// </summary>
        [Hash(606164846)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(8)]
        public float TypeStart
        {
            get => _TypeStart;
            set => _TypeStart = value;
        }

        [Hash(1172215261)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(7)]
        public float IntensityVariation
        {
            get => _IntensityVariation;
            set => _IntensityVariation = value;
        }

        [Hash(-1704477282)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(3)]
        public float Interval
        {
            get => _Interval;
            set => _Interval = value;
        }

        [Hash(-1784470065)]
        [EbxFieldMeta(16691, 72, null, false, 0)]
        [FieldIndex(16)]
        public float PlayerAccumulationMultiplier
        {
            get => _PlayerAccumulationMultiplier;
            set => _PlayerAccumulationMultiplier = value;
        }

        [Hash(-746323267)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(14)]
        public float PlayerAccumulation
        {
            get => _PlayerAccumulation;
            set => _PlayerAccumulation = value;
        }

        [Hash(-82351824)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(13)]
        public float GroundDryingRate
        {
            get => _GroundDryingRate;
            set => _GroundDryingRate = value;
        }

        [Hash(680756528)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(4)]
        public float IntervalVariation
        {
            get => _IntervalVariation;
            set => _IntervalVariation = value;
        }

        [Hash(-1878933375)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(6)]
        public float IntensityEnd
        {
            get => _IntensityEnd;
            set => _IntensityEnd = value;
        }

        [Hash(1411643789)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(11)]
        public float GroundAccumulationVariation
        {
            get => _GroundAccumulationVariation;
            set => _GroundAccumulationVariation = value;
        }

        /// <summary>
        /// Active is the only non-float property. Its EbxFieldMeta first argument, 16547, differs
        /// from the 16691 shared by every float here, and its second argument, 96, follows the last
        /// float's 92.
        /// </summary>
        [Hash(-1264298010)]
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [FieldIndex(1)]
        public bool Active
        {
            get => _Active;
            set => _Active = value;
        }


        /// <summary>
        /// The backing fields have no initializers, so a new instance starts with every float at 0f
        /// and Active false. Subclasses can read and write these fields directly, bypassing the
        /// properties.
        /// </summary>
        protected float _GroundAccumulation;
        protected float _GroundAccumulationMultiplier;
        protected float _Time;
        protected float _TypeEnd;
        protected float _PlayerDryingRate;
        protected float _IntensityStart;
        protected float _PlayerAccumulationVariation;
        protected float _TypeStart;
        protected float _IntensityVariation;
        protected float _Interval;
        protected float _PlayerAccumulationMultiplier;
        protected float _PlayerAccumulation;
        protected float _GroundDryingRate;
        protected float _IntervalVariation;
        protected float _IntensityEnd;
        protected float _GroundAccumulationVariation;
        protected bool _Active;
    }
}
