/*
 * Extends ATProperty with one reference, ConnectedNode, whose field metadata names ATNode as the
 * target type; ATIntegerInput builds on this class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x10,"ActionTreeShared")]
    [Guid("15302400-d5f3-c8e2-b26a-45c1d672bab0")]
    [TypeInfoGuid("c8e2d5f3-6ab2-c145-d672-bab02a12616c")]
    [Hash(1719994461)]
    public class ATInputProperty : ATProperty
    {
        protected PointerRef _ConnectedNode;

        /// <summary>
        /// FieldIndex 0 makes this the first indexed field, so ATIntegerInput's DefaultValue
        /// continues at 1.
        /// </summary>
        [Hash(-1258307522)]
        [EbxFieldMeta(0x31,0x18,typeof(ATNode),false,0)]
        [FieldIndex(0)]
        public PointerRef ConnectedNode
        {
            get
            {
                return _ConnectedNode;
            }
            set
            {
                _ConnectedNode=value;
            }
        }

    }

}
