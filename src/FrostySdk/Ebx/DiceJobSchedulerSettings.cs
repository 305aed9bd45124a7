/*
 * A SystemSettings subclass adding one string setting, a config file name, exposed through a
 * pass-through property.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "DiceCommons")]
    [ArrayGuid("b98f8a22-0f9e-40ab-874f-3bced3b27f46")]
    [Guid("efee98aa-1ce8-c166-7d46-58ea88bed4c3")]
    public class DiceJobSchedulerSettings : SystemSettings
    {
        /// <summary>
        /// Starts as a new, separate CString per instance; the setter replaces it outright.
        /// </summary>
        protected CString _ConfigFileName = new CString();

        [FieldIndex(1)]
        [EbxFieldMeta(8310, 12, null, false, 0)]
        public CString ConfigFileName
        {
            get
            {
                return _ConfigFileName;
            }
            set
            {
                _ConfigFileName = value;
            }
        }
    }
}
