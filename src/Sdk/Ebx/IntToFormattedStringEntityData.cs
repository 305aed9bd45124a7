/*
 * Extends EntityData with one integer property, In. Its getter and setter read and write a
 * protected field directly, with no range check, and a new instance holds 0 until In is set.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IntToFormattedStringEntityData
    [EbxClassMeta(0x30, 0x08, 0x18, "GameplaySim")]
    [Guid("3ecaad43-5583-2e4d-3a8b-78145aa35950")]
    [TypeInfoGuid("2e4d5583-8b3a-1478-5aa3-5950f0c7e3ce")]
    [Hash(unchecked((int)0xEC209A6E))]
    public class IntToFormattedStringEntityData : EntityData
    {
        public IntToFormattedStringEntityData() : base() { }

        [Hash(unchecked((int)0xC826E983))]
        [EbxFieldMeta(0x40F3, 0x20)]
        [FieldIndex(1)]
        public int In
        {
            get { return _In; }
            set { _In = value; }
        }
        protected int _In;
    }
}
