/*
 * Specializes a parameter layer track so that its keyframes are held inline as
 * BoxOfficeEnumIntParameterKeyframe values instead of PointerRef entries. Keyframes reuses the
 * hash of the same-named property on BoxOfficeEventTrackData and takes field index 14, after the
 * base ParameterName at 13.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x40, "IgniteAudioShared")]
    [Guid("2d2244d8-751f-0661-45af-4b47bf3cc01f")]
    [TypeInfoGuid("0661751f-af45-474b-bf3c-c01f80de2edd")]
    [Hash(-134356931)]
    public class BoxOfficeEventTrackEnumIntParameterLayerData : BoxOfficeEventTrackParameterLayerData
    {
        protected List<BoxOfficeEnumIntParameterKeyframe> _Keyframes = new List<BoxOfficeEnumIntParameterKeyframe>();
        
        [Hash(-1057688033)]
        [FieldIndex(14)]
        [EbxFieldMeta(0x44, 0x58, typeof(BoxOfficeEnumIntParameterKeyframe), true, 0x4020)]
        public List<BoxOfficeEnumIntParameterKeyframe> Keyframes { get => _Keyframes; set => _Keyframes = value; }
    }
}
