/*
 * Appearance entity data that adds one reference, TuningAsset, to the fields of its base class.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "FootballMetaMorphShared")]
    [Guid("9965b8b2-d83c-6994-1aed-893de0fc1066")]
    [Hash(1988655594)]
    public class FootballMetaMorphCharacterEditorAppearanceEntityData : FootballMetaMorphAppearanceEntityData
    {
        [Hash(1634561292)]
        [EbxFieldMeta(49, 72u, typeof (FootballMetaMorphCharacterEditorAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef TuningAsset
        {
            get
            {
                return this._TuningAsset;
            }
            set
            {
                this._TuningAsset = value;
            }
        }

        /// <summary>
        /// Its EbxFieldMeta names FootballMetaMorphCharacterEditorAsset as the referenced type, but
        /// the setter stores any PointerRef without checking that type.
        /// </summary>
        protected PointerRef _TuningAsset;
    }
}
