/*
 * Defines entity data, derived from EntityData, that holds two strings, StringId and
 * PreLocalizedString, as plain pass-through properties over protected fields; nothing here links
 * the two or validates either.
 */
using Sdk;
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Opticks")]
    [Guid("386a9044-b4e0-bd1b-c24a-03dc9503a2d2")]
    [TypeInfoGuid("bd1bb4e0-4ac2-dc03-9503-a2d207f4dfe8")]
    [Hash(-761155236)]
    public class OpticksLocProviderEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex starts at 1 here, as it does in OpticksSystemEntityData, the other EntityData
        /// subclass in this document.
        /// </summary>
        [FieldIndex(1), Hash(-58226486), EbxFieldMeta(115, 0x20, null, false, 0)]
        public CString StringId
        {
            get
            {
                return this._StringId;
            }
            set
            {
                this._StringId = value;
            }
        }

        [Hash(-1443738684), FieldIndex(2), EbxFieldMeta(115, 40, null, false, 0)]
        public CString PreLocalizedString
        {
            get
            {
                return this._PreLocalizedString;
            }
            set
            {
                this._PreLocalizedString = value;
            }
        }

        protected CString _StringId;
        protected CString _PreLocalizedString;
    }
}
