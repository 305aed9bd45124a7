/*
 * Stores five float settings as properties that read and write protected fields directly. Nothing
 * here computes with them or checks their range, and each starts at 0 until set.
 */
namespace Sdk.Ebx {
    using System;

    using Sdk;

    using Sdk.Ebx;

    [EbxClassMetaAttribute(48, 8, 40, "TormetroRenderingShared")]
    [GuidAttribute("7bfbc520-7972-42be-9ef6-9f8962707967")]
    [TypeInfoGuidAttribute("42be7972-f69e-899f-6270-7967d3bff4c1")]
    [HashAttribute(1973747914)]
    public class KitDegradationSettings : global::Sdk.Ebx.SystemSettings
    {
        protected float _PitchHalfLength;
        protected float _PitchHalfWidth;
        protected float _AccumulationRate;
        protected float _ContactRate;
        protected float _YThreshold;

        /// <summary>
        /// FieldIndex does not follow declaration order: PitchHalfLength is 5 and PitchHalfWidth is
        /// 4, while the three properties after them take 1 to 3. The second metadata argument still
        /// rises by 4 from 32 to 48 in declaration order, so the two sequences must be kept in step
        /// separately when fields change.
        /// </summary>
        [HashAttribute(-58354693)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float PitchHalfLength { get { return this._PitchHalfLength; } set { this._PitchHalfLength = value; } }

        [HashAttribute(-1502520082)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float PitchHalfWidth { get { return this._PitchHalfWidth; } set { this._PitchHalfWidth = value; } }

        [HashAttribute(1578726083)]
        [EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float AccumulationRate { get { return this._AccumulationRate; } set { this._AccumulationRate = value; } }

        [HashAttribute(258276392)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float ContactRate { get { return this._ContactRate; } set { this._ContactRate = value; } }

        [HashAttribute(-537677903)]
        [EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float YThreshold { get { return this._YThreshold; } set { this._YThreshold = value; } }
    }
}
