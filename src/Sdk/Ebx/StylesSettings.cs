/*
 * Adds a list of RealmEx values to SystemSettings, held in a protected list that a new instance
 * creates empty.
 */
using System.Collections.Generic;
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 24, "StylesShared")]
    [Guid("55739d2d-4df2-f58e-fe77-6ff5bedce91a")]
    [Hash(2038890287)]
    public class StylesSettings : SystemSettings
    {
        [Hash(1506787672)]
        [EbxFieldMeta(0x44, 0x20, typeof(RealmEx), true, 0x6080)]
        [FieldIndex(1)]
        public List<RealmEx> Realms
        {
            get => _Realms;
            set => _Realms = value;
        }
        /// <summary>
        /// A new instance starts with an empty list, but the setter accepts any list, including
        /// null.
        /// </summary>
        protected List<RealmEx> _Realms = new List<RealmEx>();
    }
}
