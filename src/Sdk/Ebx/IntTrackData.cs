/*
 * Integer property track data on top of PropertyTrackBaseData. It holds a list of IntKeyframe
 * entries plus DefaultValue, PostTimelineValue and ParentFieldTypeGuid, each a plain get/set
 * property over a protected field. FieldIndex numbers them 14 to 17, and DefaultValue is 15
 * although it is declared last.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IntTrackData
    [EbxClassMeta(0x30, 0x08, 0x58, "Timeline")]
    [Guid("0861c9dd-fa3c-ec4e-3197-8e5636596683")]
    [TypeInfoGuid("ec4efa3c-9731-568e-3659-668384f1315e")]
    [Hash(0x49E90AB6)]
    public class IntTrackData : PropertyTrackBaseData
    {
        public IntTrackData() : base() { }

        [Hash(unchecked((int)0xC0F4F61F))]
        [EbxFieldMeta(0x44, 0x58, typeof(IntKeyframe), true, 0x4020)]
        [FieldIndex(14)]
        public System.Collections.Generic.List<IntKeyframe> Keyframes
        {
            get { return _Keyframes; }
            set { _Keyframes = value; }
        }
        /// <summary>
        /// C# runs field initialisers before the base constructor, so Keyframes is an empty list,
        /// not null, on a new track. The setter keeps the caller's list reference, so later edits
        /// to that list show up here.
        /// </summary>
        protected System.Collections.Generic.List<IntKeyframe> _Keyframes = new System.Collections.Generic.List<IntKeyframe>();

        [Hash(unchecked((int)0xA98951EE))]
        [EbxFieldMeta(0x4153, 0x60)]
        [FieldIndex(16)]
        public System.Guid ParentFieldTypeGuid
        {
            get { return _ParentFieldTypeGuid; }
            set { _ParentFieldTypeGuid = value; }
        }
        protected System.Guid _ParentFieldTypeGuid;

        [Hash(0x60F49F0E)]
        [EbxFieldMeta(0x40F3, 0x70)]
        [FieldIndex(17)]
        public int PostTimelineValue
        {
            get { return _PostTimelineValue; }
            set { _PostTimelineValue = value; }
        }
        protected int _PostTimelineValue;

        [Hash(unchecked((int)0xB90242C3))]
        [EbxFieldMeta(0x40F3, 0x74)]
        [FieldIndex(15)]
        public int DefaultValue
        {
            get { return _DefaultValue; }
            set { _DefaultValue = value; }
        }
        protected int _DefaultValue;
    }
}
