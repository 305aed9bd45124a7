/*
 * Adds one integer property, In, to ExplicitEnumTypeLogicEntityData. Its getter and setter pass
 * the value through without validation, so any int, negatives included, is stored, and a new
 * instance holds 0.
 */
using System;

namespace Sdk.Ebx
{
    // Type: Sdk.Ebx.IntToEnumEntityData
    [EbxClassMeta(0x30, 0x08, 0x30, "Entity")]
    [Guid("c5e54480-d473-e6b2-f6f4-c614a84bfadc")]
    [TypeInfoGuid("e6b2d473-f4f6-14c6-a84b-fadc514b2656")]
    [Hash(0x62F2D3CE)]
    public class IntToEnumEntityData : ExplicitEnumTypeLogicEntityData
    {
        public IntToEnumEntityData() : base() { }

        [Hash(unchecked((int)0xC826E983))]
        [EbxFieldMeta(0x40F3, 0x38)]
        [FieldIndex(3)]
        public int In
        {
            get { return _In; }
            set { _In = value; }
        }
        protected int _In;
    }
}
