/*
 * Adds a CString UniqueId to CharacterEditorElementBaseAsset, which already supplies the Prefab
 * reference.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 32, "SportsZALLENIXCraniumShared")]
    [Guid("4bdb4b49-f256-bb8e-2072-faad3ef6471b")]
    [Hash(1538766311)]
    public class CharacterEditorCyclerControlAsset : CharacterEditorElementBaseAsset
    {
        [Hash(-1400639963)]
        [EbxFieldMeta(115, 40, null, false, 0)]
        [FieldIndex(2)]
        public CString UniqueId
        {
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }
        /// <summary>
        /// The field has no initializer, so UniqueId holds CString's default until it is set.
        /// </summary>
        protected CString _UniqueId;

        public CharacterEditorCyclerControlAsset()
        {
        }
    }
}
