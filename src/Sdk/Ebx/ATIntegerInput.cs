/*
 * Adds an int DefaultValue to the connection reference inherited from ATInputProperty. The setter
 * stores any int, including zero and negatives, unchanged.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x18,"ActionTreeShared")]
    [Guid("27f72f39-80c2-bcae-7b3c-95eeaa2fbaa0")]
    [TypeInfoGuid("bcae80c2-3c7b-ee95-aa2f-baa014b5bf88")]
    [Hash(-1883380247)]
    public class ATIntegerInput : ATInputProperty
    {
        protected int _DefaultValue;

        /// <summary>
        /// Indexed 1, after the inherited ConnectedNode at 0.
        /// </summary>
        [Hash(-1191034173)]
        [EbxFieldMeta(0x40f3,0x20,null,false,0)]
        [FieldIndex(1)]
        public int DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue=value;
            }
        }

    }

}
