/*
 * Adds a single Vec4 property, RGBA, at FieldIndex 1 on top of EntityData. Its getter and setter
 * pass straight through to a protected field, which each new instance initialises with new Vec4().
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 32, "GameplaySim")]
    [Guid("155fd1c5-e7b7-9498-a3b5-49c2a420ebfc")]
    [TypeInfoGuid("9498e7b7-b5a3-c249-a420-ebfc14bf82e5")]
    [Hash(1099520718)]
    public class ColorSplitterEntityData : Sdk.Ebx.EntityData
    {
        [Hash(-1958021456)]
        [EbxFieldMeta(0x20, 0x20U, null, false, 0x0)]
        [FieldIndex(1)]
        public Vec4 RGBA {
            get {
                return this._RGBA;
            }
            set {
                this._RGBA = value;
            }
        }
        
        protected Vec4 _RGBA = new Vec4();
    }
}
