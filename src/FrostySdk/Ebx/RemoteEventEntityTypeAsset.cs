/*
 * Keeps a list of remote property definitions on a policy asset, through one settable list
 * property.
 */
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 16, "JalreToShared")]
    [ArrayGuidAttribute("733c06b2-c4a0-1bb9-19d2-35035d886469")]
    [GuidAttribute("2642c114-821b-41af-f683-21b0bcef4818")]
    public class RemoteEventEntityTypeAsset : DataContainerPolicyAsset
    {
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(72, 12, typeof(RemotePropertyDefinition), true, 16420)]
        public List<RemotePropertyDefinition> Properties
        {
            get => _Properties; set => _Properties = value;
        }

        /// <summary>
        /// Starts as an empty list rather than null, so definitions can be added at once, though
        /// the setter still accepts null.
        /// </summary>
        protected List<RemotePropertyDefinition> _Properties = new List<RemotePropertyDefinition>();
    }
}
