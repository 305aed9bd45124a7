/*
 * An Asset that holds a list of hash-to-string mapping entries, empty at construction.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "ThemesShared")]
    [Guid("d4e97dc4-7d7a-d6df-a097-022d6997a64e")]
    [TypeInfoGuid("d6df7d7a-97a0-2d02-6997-a64e5c3a946e")]
    [Hash(-2013863362)]
    public class ThemesDebugKeyStringMap : Asset
    {
        /// <summary>
        /// As a plain List it keeps insertion order and allows several entries with the same
        /// hashVal; nothing here indexes, sorts or deduplicates it.
        /// </summary>
        protected List<ThemesDebugHashStringMapping> _KeyStringMappings = new List<ThemesDebugHashStringMapping>();

        [Hash(-1355948290)]
        [EbxFieldMeta(68, 32, typeof(ThemesDebugHashStringMapping), true, 32)]
        [FieldIndex(1)]
        public List<ThemesDebugHashStringMapping> KeyStringMappings
        {
            get
            {
                return _KeyStringMappings;
            }
            set
            {
                _KeyStringMappings = value;
            }
        }
    }
}
