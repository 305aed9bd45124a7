/*
 * Holds a list of VoiceOverParameter entries on a DataContainerPolicyAsset, created empty per
 * instance. The setter replaces the whole list by reference, so a shared or null list is stored as
 * given.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class MEVoiceOverParameters : DataContainerPolicyAsset
    {
        protected List<VoiceOverParameter> _Parameters = new List<VoiceOverParameter>();

        [EbxFieldMetaAttribute(65, 12, typeof(VoiceOverParameter), true, 41)]
        [FieldIndex(1)]
        public List<VoiceOverParameter> Parameters
        {
            get
            {
                return _Parameters;
            }
            set
            {
                _Parameters = value;
            }
        }
    }
}
