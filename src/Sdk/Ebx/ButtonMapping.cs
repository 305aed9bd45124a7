/*
 * Pairs a ButtonMapConcept with a KeyId as a small value-like record. Equality and the hash are
 * both built from exactly these two fields, so two mappings holding the same pair match each other
 * as set entries or dictionary keys.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 8, "TormetroGPBaseShared")]
    [GuidAttribute("7ffdcd08-c804-1099-91b0-000114af8916")]
    [HashAttribute(736326540)]
    public class ButtonMapping
    {
        [HashAttribute(740649195)]
        [EbxFieldMetaAttribute(16517, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ButtonMapConcept ButtonMapConcept
        {
            get
            {
                return this._ButtonMapConcept;
            }
            set
            {
                this._ButtonMapConcept = value;
            }
        }
        
        [HashAttribute(-1743013762)]
        [EbxFieldMetaAttribute(16517, 4, null, false, 0)]
        [FieldIndexAttribute(1)]
        public KeyId KeyId
        {
            get
            {
                return this._KeyId;
            }
            set
            {
                this._KeyId = value;
            }
        }
        
        /// <summary>
        /// Returns false for null and for any object that is not a ButtonMapping or a subclass of
        /// it. Otherwise both fields must compare equal under their own == operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            if ((obj is ButtonMapping))
            {
                ButtonMapping d = (obj as ButtonMapping);
                return ((ButtonMapConcept == d.ButtonMapConcept) 
                            && (KeyId == d.KeyId));
            }
            return false;
        }
        
        /// <summary>
        /// Folds the two field hashes in FNV-1 style. It starts from Init times Prime, XORs in the
        /// concept's hash, multiplies by Prime, then XORs in the KeyId hash. Changing either
        /// property while the instance is a key in a hashed collection changes this value, so the
        /// key can no longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ButtonMapConcept.GetHashCode()) * FNV1Hash.Prime) ^ this.KeyId.GetHashCode());
        }
        
        protected ButtonMapConcept _ButtonMapConcept;
        
        protected KeyId _KeyId;
    }
}
