/*
 * Defines entity data that holds a list of LanguageFormat entries, exposed through one Languages
 * property over a protected backing list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "LocalizationShared")]
    [Guid("f08d754b-d7c2-86b6-665b-4832d4a96a59")]
    [TypeInfoGuid("86b6d7c2-5b66-3248-d4a9-6a595714b46f")]
    [Hash(688137697)]
    public class GameLanguageEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so a new instance holds no null here until a caller assigns
        /// one; the setter replaces the list reference rather than copying its contents.
        /// </summary>
        protected List<LanguageFormat> _Languages = new List<LanguageFormat>();

        [Hash(1446456677)]
        [EbxFieldMeta(68, 32, typeof(LanguageFormat), true, 24704)]
        [FieldIndex(1)]
        public List<LanguageFormat> Languages
        {
            get
            {
                return _Languages;
            }
            set
            {
                _Languages = value;
            }
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public GameLanguageEntityData()
        {
        }
    }
}
