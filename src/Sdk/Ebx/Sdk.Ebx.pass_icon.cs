/*
 * Stores two float settings as an AttribsysDataAsset subclass, each a property over its own
 * protected field with no validation, so any float, including negatives or NaN, is kept as
 * assigned.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
    [Guid("5fbada97-ef67-f371-4683-678070c469d2")]
    [TypeInfoGuid("f371ef67-8346-8067-70c4-69d2f47cdcb6")]
    [Hash(1302234237)]
    public class pass_icon : AttribsysDataAsset
    {
        /// <summary>
        /// Second arguments 32 and 36 step by 4, and FieldIndex runs 1 then 2, matching declaration
        /// order.
        /// </summary>
        [Hash(-2045148580)]
        [EbxFieldMeta(24883, 32u, null, false, 0)]
        [FieldIndex(1)]
        public float icon_fade_per
        {
            get
            {
                return _icon_fade_per;
            }
            set
            {
                _icon_fade_per = value;
            }
        }

        [Hash(-919606465)]
        [EbxFieldMeta(24883, 36u, null, false, 0)]
        [FieldIndex(2)]
        public float icon_scale
        {
            get
            {
                return _icon_scale;
            }
            set
            {
                _icon_scale = value;
            }
        }

        protected float _icon_fade_per;
        protected float _icon_scale;

    }
}
