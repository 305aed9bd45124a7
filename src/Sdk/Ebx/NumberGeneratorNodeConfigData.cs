/*
 * Holds two float bounds, Min and Max, for an audio graph node config, each exposed through a
 * property over a protected field.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "AudioLegacy")]
    [Guid("58a1b821-9213-5d9d-8c8e-f1418da0d1c8")]
    [Hash(1821181658)]
    public class NumberGeneratorNodeConfigData : AudioGraphNodeConfigData
    {
        protected float _Min;
        protected float _Max;

        [Hash(1318782178)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float Min
        {
            get { return _Min; }
            // Any float is stored here, with no check against Max.
            set { _Min = value; }
        }

        [Hash(-215036120)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(3)]
        public float Max
        {
            get { return _Max; }
            set { _Max = value; }
        }
    }
}
