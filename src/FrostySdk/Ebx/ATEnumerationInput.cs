/*
 * Adds to ATInputProperty one integer DefaultValue, stored and returned unchanged by its property.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5a2c9d44-e87a-0cb7-2e35-052fa365064a")]
    [HashAttribute(1718666818)]
    [EbxClassMetaAttribute(49, 8, 16, "ActionTreeShared")]
    public class ATEnumerationInput : ATInputProperty
    {
        /// <summary>
        /// DefaultValue is a plain int that is not tied to any enum type in this code. It reads 0
        /// until set.
        /// </summary>
        [HashAttribute(-1191034173)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24819, 32u, null, false, 0)]
        public int DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                this._DefaultValue = value;
            }
        }


        protected int _DefaultValue;
    }
}
