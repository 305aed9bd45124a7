namespace Sdk.Ebx
{
    /// <summary>
    /// Message fields start at offset 32, after the message base.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 32, "TORMETROGameModesShared")]
    [global::GuidAttribute("b5657528-2afa-5ded-2c79-dc177172d7cc")]
    [global::TypeInfoGuidAttribute("5ded2afa-792c-17dc-7172-d7cc2c830cb9")]
    [global::HashAttribute(-312635143)]
    public class CharacterAnimationStyleChanged : MessageCenter_MessageBase
    {
        /// <summary>
        /// The enum takes 4 bytes at 32, the int 4 at 36, and the bool one byte at 40.
        /// </summary>
        protected AnimationStyle _Style;
        protected int _Id;
        protected bool _ResetCharacterPosition;

        [global::HashAttribute(1824727112)]
        [global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public AnimationStyle Style
        {
            get { return _Style; }
            set { _Style = value; }
        }

        [global::HashAttribute(1663446398)]
        [global::EbxFieldMetaAttribute(16627, 36, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        /// <summary>
        /// Type code 16547 marks a one-byte bool.
        /// </summary>
        [global::HashAttribute(1554988625)]
        [global::EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public bool ResetCharacterPosition
        {
            get { return _ResetCharacterPosition; }
            set { _ResetCharacterPosition = value; }
        }
    }
}
