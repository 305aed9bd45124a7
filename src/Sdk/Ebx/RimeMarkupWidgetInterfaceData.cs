/*
 * Adds one list of RimeMarkupWidgetProperty entries to EntityData, exposed as a get/set pair over
 * a protected field.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "RimeElementsShared")]
    [GuidAttribute("8921834b-1363-652b-c53d-a8d95491345a")]
    [HashAttribute(824285224)]
    public class RimeMarkupWidgetInterfaceData : global::Sdk.Ebx.EntityData
    {
        [HashAttribute(977521758), EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.RimeMarkupWidgetProperty), true, 34), FieldIndexAttribute(1)]
        public List<global::Sdk.Ebx.RimeMarkupWidgetProperty> Properties
        {
            get
            {
                return _Properties;
            }
            set
            {
                ;
                _Properties = value;
                ;
            }
        }
        /// <summary>
        /// Starts empty rather than null. The setter stores the caller's list itself, not a copy.
        /// </summary>
        protected List<global::Sdk.Ebx.RimeMarkupWidgetProperty> _Properties = new List<Sdk.Ebx.RimeMarkupWidgetProperty>();
    }
}
