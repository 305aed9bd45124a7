/*
 * Describes a policy asset that pairs a list of Capability values with a pointer reference to an
 * UpdatePassSubGraph. Both are plain properties over protected fields, with no checks or side
 * effects.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "UpdateLoop")]
    [GuidAttribute("13cfb864-4dd4-0068-8282-b057fade3eaa")]
    [HashAttribute(1074031205)]
    public class UpdatePassSubGraphMatchingCapabilities : DataContainerPolicyAsset
    {
        [HashAttribute(-221317681)]
        [EbxFieldMetaAttribute(68, 32, typeof(Capability), true, 24709)]
        [FieldIndexAttribute(1)]
        public List<Capability> Capabilities
        {
            get
            {
                // Returns the stored list itself, so changes a caller makes to it change this
                // object.
                return _Capabilities;
            }

            set
            {
                _Capabilities = value;
            }
        }
        
        [HashAttribute(-126453951)]
        [EbxFieldMetaAttribute(49, 40, typeof(UpdatePassSubGraph), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef SubGraph
        {
            get
            {
                return _SubGraph; 
            }

            set
            {
                _SubGraph = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so Capabilities is not null unless a setter assigns null.
        /// </summary>
        protected List<Capability> _Capabilities = new List<Capability>();
        /// <summary>
        /// Holds the PointerRef default until SubGraph is set.
        /// </summary>
        protected PointerRef _SubGraph;

    }

}
