/*
 * An ATValueNode that holds one reference, Property, whose metadata names
 * SchematicTreeInputProperty as its target type; the class only stores the reference and does not
 * resolve it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x18,"ActionTreeShared")]
    [Guid("de3401bd-f987-4c1c-bba1-a8a34874546a")]
    [TypeInfoGuid("4c1cf987-a1bb-a3a8-4874-546a2af3dd7d")]
    [Hash(1282521571)]
    public class ATSchematicReadIntValue : ATValueNode
    {
        protected PointerRef _Property;

        [Hash(1611738118)]
        [EbxFieldMeta(0x31,0x20,typeof(SchematicTreeInputProperty),false,0)]
        [FieldIndex(1)]
        public PointerRef Property
        {
            get
            {
                return _Property;
            }
            set
            {
                _Property=value;
            }
        }

    }

}
