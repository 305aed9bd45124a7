/*
 * Extends StructAccessorAsset with a single pointer field that refers to an enumeration asset. The
 * field is exposed through a plain get/set property over a protected backing field.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 32, "AnimationCommon")]
    [Guid("80bc857c-32a8-8792-e267-adbed199060b")]
    [Hash(759140938)]
    public class StructAccessorEnumAsset : StructAccessorAsset
    {
        /// <summary>
        /// The field metadata names AntEnumerationAsset as the referenced type and gives FieldIndex
        /// 3.
        /// </summary>
        [Hash(-525148209)]
        [EbxFieldMeta(0x31, 0x48, typeof(AntEnumerationAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ReferencedEnumeration
        {
            get => _ReferencedEnumeration;
            set => _ReferencedEnumeration = value;
        }
        protected PointerRef _ReferencedEnumeration;
    }
}
