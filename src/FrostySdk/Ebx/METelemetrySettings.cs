/*
 * Adds a list of PINStreamEntry items to SystemSettings through one property. The list is created
 * empty for each instance, and the setter replaces it wholesale, so a null or shared list is
 * stored as given.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{

    [EbxClassMeta(53, 4, 20, "Contact")]
    public class METelemetrySettings : SystemSettings
    {
        protected List<PINStreamEntry> _PINStreamEntries = new List<PINStreamEntry>();

        [EbxFieldMetaAttribute(65, 16, typeof(PINStreamEntry), true, 41)]
        [FieldIndex(2)]
        public List<PINStreamEntry> PINStreamEntries
        {
            get
            {
                return _PINStreamEntries;
            }
            set
            {
                _PINStreamEntries = value;
            }
        }

        public METelemetrySettings()
        {
        }
    }
}
