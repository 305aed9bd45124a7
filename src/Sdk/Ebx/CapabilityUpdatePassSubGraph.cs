/*
 * Extends UpdatePassSubGraph with one list of Capability values, RequiredCapabilities.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 56, "UpdateLoop")]
    [GuidAttribute("7c6b8efd-4be1-f8d0-5a6d-c968c944197c")]
    [HashAttribute(-1133334500)]
    public class CapabilityUpdatePassSubGraph : global::Sdk.Ebx.UpdatePassSubGraph
    {
        /// <summary>
        /// The initializer gives an empty list, and the getter hands out that same instance, so
        /// callers edit it in place. The setter swaps the whole list and accepts null.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.Capability> _RequiredCapabilities = new global::System.Collections.Generic.List<global::Sdk.Ebx.Capability>();

        [HashAttribute(378390953)]
        [EbxFieldMetaAttribute(68, 88, typeof(global::Sdk.Ebx.Capability), true, 24704)]
        [FieldIndexAttribute(8)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.Capability> RequiredCapabilities
        {
            get => _RequiredCapabilities;
            set => _RequiredCapabilities = value;
        }
    }

}
