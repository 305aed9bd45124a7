/*
 * Adds two float values, TranslateX and TranslateZ, to a TimelineTag as plain get/set properties
 * with no checks.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    /// <summary>
    /// Type: AnimationTORMETRO
    /// Alignment: 8
    /// Size: 40 (0x28)
    /// </summary>
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
    [Guid("8081a36d-2f78-771c-436d-54cfc9cc77f8")]
    [TypeInfoGuid("771c2f78-6d43-cf54-c9cc-77f80204c645")]
    [Hash(826740487)]
    public class WetSlideTag : TimelineTag
    {
        /// <summary>
        /// FieldIndex starts at 5 here and the second EbxFieldMeta argument at 56; TranslateZ
        /// follows with 6 and 60.
        /// </summary>
        [Hash(-601564111)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(5)]
        public float TranslateX
        {
            get => _TranslateX;
            set => _TranslateX = value;
        }

        [Hash(911221242)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(6)]
        public float TranslateZ
        {
            get => _TranslateZ;
            set => _TranslateZ = value;
        }


        protected float _TranslateX;
        protected float _TranslateZ;
    }
}
