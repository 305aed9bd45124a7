/*
 * Extends Asset with a single list of DesignerStringEnumerationEntry items and adds no equality or
 * other logic of its own.
 */
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,8,24,"Core")]
    [GuidAttribute("a7f4d053-4734-453d-5196-e8d201cb53a2")]
    [HashAttribute(1337374689)]
    public class DesignerStringEnumeration : Asset
    {
        [HashAttribute(378093109)]
        [EbxFieldMetaAttribute(68,0x00000020,typeof(DesignerStringEnumerationEntry),true,34)]
        [FieldIndexAttribute(1)]
        public List<DesignerStringEnumerationEntry> Entries
        {
            get
            {
                return _Entries;
            }
            set
            {
                _Entries = value;
            }
        }
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add entries at once; the setter
        /// can still replace the list or set it to null.
        /// </summary>
        protected List<DesignerStringEnumerationEntry> _Entries = new List<DesignerStringEnumerationEntry>();
    }
}
