/*
 * Stores a list of ColorKeyframe entries, a Vec4 default, a Guid, two uint pin IDs and a
 * ColorLerpType on top of PropertyTrackBaseData. Every property passes straight through to a
 * protected field, with no validation and no equality override in this class. The FieldIndex
 * values 14 to 19 do not follow declaration order.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 112, "Timeline")]
    [Guid("c48ed102-6cce-c21c-0c43-bfbdd82c090a")]
    [TypeInfoGuid("c21c6cce-430c-bdbf-d82c-090a322f2629")]
    [Hash(490764579)]
    public class ColorTrackData : Sdk.Ebx.PropertyTrackBaseData
    {
        /// <summary>
        /// EbxFieldMeta names ColorKeyframe as the element type, which matches the
        /// List&lt;ColorKeyframe&gt; the property holds.
        /// </summary>
        [Hash(-1057688033)]
        [EbxFieldMeta(0x44, 0x58U, typeof(ColorKeyframe), true, 0x4020)]
        [FieldIndex(15)]
        public List<ColorKeyframe> Keyframes {
            get {
                return this._Keyframes;
            }
            set {
                this._Keyframes = value;
            }
        }
        
        [Hash(-1191034173)]
        [EbxFieldMeta(0x20, 0x60U, null, false, 0x0)]
        [FieldIndex(16)]
        public Vec4 DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
        
        [Hash(-1450618386)]
        [EbxFieldMeta(0x4153, 0x70U, null, false, 0x0)]
        [FieldIndex(17)]
        public Guid ParentFieldTypeGuid {
            get {
                return this._ParentFieldTypeGuid;
            }
            set {
                this._ParentFieldTypeGuid = value;
            }
        }
        
        /// <summary>
        /// Vec4PinID has FieldIndex 19 but is declared before Vec3PinID at 18, so ordering by
        /// FieldIndex puts Vec3PinID first.
        /// </summary>
        [Hash(-295647542)]
        [EbxFieldMeta(0x4103, 0x80U, null, false, 0x0)]
        [FieldIndex(19)]
        public uint Vec4PinID {
            get {
                return this._Vec4PinID;
            }
            set {
                this._Vec4PinID = value;
            }
        }
        
        [Hash(-1795854834)]
        [EbxFieldMeta(0x4103, 0x84U, null, false, 0x0)]
        [FieldIndex(18)]
        public uint Vec3PinID {
            get {
                return this._Vec3PinID;
            }
            set {
                this._Vec3PinID = value;
            }
        }
        
        /// <summary>
        /// LerpType has the lowest FieldIndex in the class, 14, even though it is declared last.
        /// </summary>
        [Hash(1871630670)]
        [EbxFieldMeta(0x4085, 0x88U, null, false, 0x0)]
        [FieldIndex(14)]
        public ColorLerpType LerpType {
            get {
                return this._LerpType;
            }
            set {
                this._LerpType = value;
            }
        }
        
        /// <summary>
        /// Each instance starts with its own empty list, so Keyframes stays non-null until a caller
        /// assigns null through the setter, which does not check.
        /// </summary>
        protected List<ColorKeyframe> _Keyframes = new List<ColorKeyframe>();
        
        protected Vec4 _DefaultValue = new Vec4();
        
        protected Guid _ParentFieldTypeGuid;
        
        protected uint _Vec4PinID;
        
        protected uint _Vec3PinID;
        
        protected ColorLerpType _LerpType;
    }
}
