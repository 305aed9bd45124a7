using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Customization variant of a level description component that adds a list of free-form tags.
    /// </summary>
    [GuidAttribute("b6ab8c99-0166-402d-0778-189a0bb155fe")]
    [ArrayGuidAttribute("bdf0fdec-88d4-2205-d0a3-f9b38c2e8ca7")]
    [EbxClassMeta(0x35, 4, 12, "GarnoDor")]
    public class CustomizationLevelDescriptionComponent : LevelDescriptionComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(0x48, 0x8, null, true, 0x2076)]
        public List<CString> Tags { get => _Tags; set => _Tags = value; }
        /// <summary>
        /// Starts as an empty list rather than null, so an asset with no tags reads back as an
        /// empty collection.
        /// </summary>
        protected List<CString> _Tags = new List<CString>();
    }
    [GuidAttribute("10a2c7fe-9448-6c66-a913-be56ce4d1aad")]
    [ArrayGuidAttribute("130c776f-2b80-08eb-d416-e4c01e348404")]
    [EbxClassMeta(0x35, 4, 8, "Entity")]
    public class ObjectBlueprintMetaData : DataContainer
    {
        [FieldIndex(-2)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
        public CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// An empty __id falls back to the runtime type name. When DisplayModuleInClassId is set
        /// and the class meta has a namespace, that namespace is prefixed, e.g.
        /// "GarnoDor.CustomizationMetaData" for a derived instance.
        /// </summary>
        protected virtual CString GetId() => __id == "" ? (CString)(GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute meta && meta.Namespace != "" ? meta.Namespace + "." + GetType().Name : GetType().Name) : __id;
        protected CString __id = default;
    }
}
