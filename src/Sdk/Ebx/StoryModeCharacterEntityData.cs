/*
 * Extends EntityData with one CharacterSelection field, CharacterChoice. Its property reads and
 * writes the protected backing field directly, with no checks or conversion.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
    [Guid("50e32f42-d565-343f-9e5d-a91173183fb2")]
    [Hash(-248704978)]
    public class StoryModeCharacterEntityData : EntityData
    {
        [Hash(478667017), EbxFieldMeta(16517, 32, null, false, 0), FieldIndex(1)]
        public CharacterSelection CharacterChoice
        {
            get
            {
                return _CharacterChoice;
            }
            set
            {
                this._CharacterChoice = value;
            }
        }
        protected CharacterSelection _CharacterChoice;
        
    }
}
