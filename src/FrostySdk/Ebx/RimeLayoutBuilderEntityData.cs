/*
 * Declares an EntityData subclass with one property, Alignment of type RimeElementAxisAlignment,
 * read and written straight through a protected field. HorizontalLayoutBuilderEntityData derives
 * from it without changes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "RimeShared")]
    [TypeInfoGuid("cd971370-7d9c-6725-0cb6-0c5a370108f7")]
    [Guid("8483939c-1370-cd97-9c7d-25670cb60c5a")]
    public class RimeLayoutBuilderEntityData : EntityData
    {
        [EbxFieldMeta(24709, 32, null, false, 0)]
        [Hash(-1904843053)]
        [FieldIndex(1)]
        public RimeElementAxisAlignment Alignment
        {
            get
            {
                return _Alignment;
            }
            set
            {
                _Alignment = value;
            }
        }

        /// <summary>
        /// The field has no initializer, so Alignment starts at the enum's zero value until it is
        /// set.
        /// </summary>
        protected RimeElementAxisAlignment _Alignment;
    }
}
