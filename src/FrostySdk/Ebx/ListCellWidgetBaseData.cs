/*
 * Stores the five fields of the ListCellWidgetBaseData Ebx class on top of WSUIWidgetEntityData,
 * each behind a get/set property with no logic. Both lists and the Vec2 are created with the
 * object, so a new instance starts with empty EventIds and Properties lists. The two bools start
 * false.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("163393bf-7506-d2d1-2d11-9004bcaf0383")]
    [EbxClassMetaAttribute(50u, 4, 72, "WSShared")]
    public class ListCellWidgetBaseData : WSUIWidgetEntityData
    {
        /// <summary>
        /// The getter returns this same list, so ids added through it change the object. The setter
        /// swaps in the given list, null included.
        /// </summary>
        protected List<int> _EventIds = new List<int>();

        protected List<PropertyChannel> _Properties = new List<PropertyChannel>();

        protected Vec2 _DynamicSize = new Vec2();

        protected bool _Enabled;

        protected bool _AutoTelemetryScopeEnabled;

        [EbxFieldMetaAttribute(72, 52u, null, true, 24822)]
        [FieldIndexAttribute(13)]
        public List<int> EventIds
        {
            get
            {
                return _EventIds;
            }
            set
            {
                _EventIds = value;
            }
        }

        /// <summary>
        /// Unlike EventIds, whose attribute passes null as the type argument and 24822 last, this
        /// list names PropertyChannel and ends with 36.
        /// </summary>
        [EbxFieldMetaAttribute(72, 56u, typeof(PropertyChannel), true, 36)]
        [FieldIndexAttribute(14)]
        public List<PropertyChannel> Properties
        {
            get
            {
                return _Properties;
            }
            set
            {
                _Properties = value;
            }
        }

        /// <summary>
        /// Field indices here run 12, 13, 14, 10, 11 in declaration order, while the second
        /// attribute arguments rise from 52 to 69.
        /// </summary>
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(26660, 60u, null, false, 0)]
        public Vec2 DynamicSize
        {
            get
            {
                return _DynamicSize;
            }
            set
            {
                _DynamicSize = value;
            }
        }

        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24742, 68u, null, false, 0)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        [EbxFieldMetaAttribute(24742, 69u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool AutoTelemetryScopeEnabled
        {
            get
            {
                return _AutoTelemetryScopeEnabled;
            }
            set
            {
                _AutoTelemetryScopeEnabled = value;
            }
        }
    }
}
