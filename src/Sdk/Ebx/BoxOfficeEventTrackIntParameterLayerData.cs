/*
 * Has the same shape as the enum-int layer track, but its inline keyframe list holds
 * BoxOfficeIntParameterKeyframe values. The list starts empty, and Keyframes takes field index 14,
 * after the base ParameterName at 13.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x40, "IgniteAudioShared")]
    [Guid("74cc7b49-b100-6e6c-959d-c7658b4b552c")]
    [TypeInfoGuid("6e6cb100-9d95-65c7-8b4b-552c2cadd6c7")]
    [Hash(185354339)]
    public class BoxOfficeEventTrackIntParameterLayerData : BoxOfficeEventTrackParameterLayerData
    {
        protected List<BoxOfficeIntParameterKeyframe> _Keyframes = new List<BoxOfficeIntParameterKeyframe>();
        
        [Hash(-1057688033)]
        [FieldIndex(14)]
        [EbxFieldMeta(0x44, 0x58, typeof(BoxOfficeIntParameterKeyframe), true, 0x4020)]
        public List<BoxOfficeIntParameterKeyframe> Keyframes { get => _Keyframes; set => _Keyframes = value; }
    }
}
