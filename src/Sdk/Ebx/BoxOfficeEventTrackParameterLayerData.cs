/*
 * Base for the parameter layer tracks: extends SchematicPinTrackData with a ParameterName string,
 * stored as-is with no validation. Subclasses add the typed keyframe lists.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x38, "IgniteAudioShared")]
    [Guid("d63a90e9-383b-0b1f-5c52-b106ae88ee9e")]
    [TypeInfoGuid("0b1f383b-525c-06b1-ae88-ee9e2abb1ad4")]
    [Hash(1931596379)]
    public class BoxOfficeEventTrackParameterLayerData : SchematicPinTrackData
    {
        protected CString _ParameterName;
        
        [Hash(-94586065)]
        [FieldIndex(13)]
        [EbxFieldMeta(0x73, 0x50, null, false, 0x00)]
        public CString ParameterName { get => _ParameterName; set => _ParameterName = value; }
    }
}
