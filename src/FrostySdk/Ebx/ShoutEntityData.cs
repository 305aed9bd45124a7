/*
 * Entity data that adds two settings to EntityData, a CString tag and an enabled flag. Each is a
 * property that passes straight through to a protected backing field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("79f93dad-db62-362e-44c0-89ef8fa32f1d")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x18, "FootballShared")]
    public class ShoutEntityData : EntityData
    {
        /// <summary>
        /// Starts as default(CString); the setter stores whatever it is given, with no validation.
        /// </summary>
        protected CString _Tag = default(CString);
        protected Boolean _Enabled;

        [FieldIndex(1)]
        [Hash(0x4817FF9F)]
        [EbxFieldMeta(0x2073, 0x20, null, false, 0x0)]
        public CString Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        [FieldIndex(2)]
        [Hash(0x42CAFC3A)]
        [EbxFieldMeta(0x60A3, 0x28, null, false, 0x0)]
        public Boolean Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }
    }
}
