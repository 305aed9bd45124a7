/*
 * Holds one EBX object's two references, typed by their attributes as FloatCurve, for fullback
 * normal position settings, each behind a property that only gets or sets its backing field.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The 24 here is the last field's 0x14, which is 20, plus 4, the same figure the two line
    /// length and width classes carry with their two floats.
    /// </summary>
    [EbxClassMeta(49, 4, 24, "TormetroAttribulatorShared")]
    [TypeInfoGuid("a6e306f4-f539-8954-1b02-9d188828d883")]
    [Guid("495fbfbe-e26d-5d0d-1142-14d1645aa2a3")]
    [Hash(1147728024)]
    public class AttribSchema_gp_positioningformation_fullbacknormposattacking : AttribSchema
    {
        protected PointerRef _fullback_norm_pos_modifier;
        protected PointerRef _other_fullback_effect_on_fullback_norm_pos;

        [EbxFieldMeta(49, 0x10U, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(-822866915)]
        public PointerRef fullback_norm_pos_modifier
        {
            get
            {
                return _fullback_norm_pos_modifier;
            }
            set
            {
                _fullback_norm_pos_modifier = value;
            }
        }

        [EbxFieldMeta(49, 0x14U, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(-807272313)]
        public PointerRef other_fullback_effect_on_fullback_norm_pos
        {
            get
            {
                return _other_fullback_effect_on_fullback_norm_pos;
            }
            set
            {
                _other_fullback_effect_on_fullback_norm_pos = value;
            }
        }
    }
}
