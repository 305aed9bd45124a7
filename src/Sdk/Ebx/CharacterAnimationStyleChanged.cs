/*
 * Defines a message, derived from MessageCenter_MessageBase, that carries an AnimationStyle, an
 * integer id and a flag for resetting the character position. All three are plain get/set
 * properties with no checks, so a receiver gets exactly the values the sender stored. When a field
 * is not set it holds its type's default: the default AnimationStyle, 0 for the id, or false for
 * the flag.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("b5657528-2afa-5ded-2c79-dc177172d7cc")]
    [TypeInfoGuidAttribute("5ded2afa-792c-17dc-7172-d7cc2c830cb9")]
    [HashAttribute(-312635143)]
    public class CharacterAnimationStyleChanged : MessageCenter_MessageBase
    {
        protected AnimationStyle _Style;
        protected int _Id;
        protected bool _ResetCharacterPosition;

        [HashAttribute(1824727112)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AnimationStyle Style
        {
            get { return _Style; }
            set { _Style = value; }
        }

        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [HashAttribute(1554988625)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool ResetCharacterPosition
        {
            get { return _ResetCharacterPosition; }
            set { _ResetCharacterPosition = value; }
        }
    }
}
