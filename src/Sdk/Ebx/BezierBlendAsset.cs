/*
 * Adds a list of float samples to a BlendAsset. The list starts empty for each instance, and the
 * setter stores the given reference itself, so a null or shared list is accepted and edits through
 * either reference show in both.
 */
using System.Collections.Generic;
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BezierBlendAsset</summary>
    [EbxClassMeta(48, 8, 32, "AnimationCommon")]
    [Guid("dc57fd9d-c987-9d4b-026f-b8fa06240f51")]
    [TypeInfoGuid("9d4bc987-6f02-fab8-0624-0f5199d8cea5")]
    [Hash(191135859)]
    public class BezierBlendAsset : BlendAsset
    {
        /// <summary>BezierSamples</summary>
        [EbxFieldMeta(68, 48, null, true, 16691)]
        [FieldIndex(3)]
        [Hash(-1211174425)]
        public List<float> BezierSamples
        {
            get
            {
                return _BezierSamples;
            }
            set
            {
                _BezierSamples = value;
            }
        }
        protected List<float> _BezierSamples = new List<float>();
    }
}
