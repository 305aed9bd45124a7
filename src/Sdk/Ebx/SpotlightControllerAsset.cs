using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>8</b>
    /// <br/>Flags: <b>64</b>
    /// <br/>Type: <b>AnimationSbu</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 8, 0x40, "AnimationSbu"),
    GuidAttribute("c1ec8426-e18f-583a-ed2c-53345c84f98f"),
    HashAttribute(0xA4B1D354)
    ]
    public class SpotlightControllerAsset : ActorControllerAsset
    {
        /// <summary>
        /// Target holds a reference to an AntAsset; the int at 0x88 follows the pointer's 8 bytes
        /// at 0x80.
        /// </summary>
        protected PointerRef _Target;
        protected int _TargetBoneIndex;

        #region -- Properties --

        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>128</b>
        /// <br/>ClassFlags: <b>NotSerialized, SerializedField, Unknown_8000</b>
        /// <br/>Class: <b>PointerRef</b>
        /// <br/>PointerRefType: <b>AntAsset</b>
        /// </summary>
        [
        FieldIndex(0xB),
        EbxFieldMeta(0x31, 0x00000080, typeof(AntAsset), false),
        HashAttribute(0xAD487667)
        ]
        public PointerRef Target
        {
            // Marked NotSerialized alongside SerializedField in its metadata; the accessors here
            // store and return the reference without checking it.
            get
            {
                return _Target;
            }
            set
            {
                _Target = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>Unknown_20, Unknown_400, SerializedField, Unknown_1000</b>
        /// <br/>Class: <b>int32</b>
        /// </summary>
        [
        FieldIndex(0xC),
        EbxFieldMeta(0x40F3, 0x00000088, null, false),
        HashAttribute(0x38788815)
        ]
        public int TargetBoneIndex
        {
            // Stored as a signed int, so negative values are accepted as they are and passed
            // through with no range check.
            get
            {
                return _TargetBoneIndex;
            }
            set
            {
                _TargetBoneIndex = value;
            }
        }
        #endregion
    }
}
