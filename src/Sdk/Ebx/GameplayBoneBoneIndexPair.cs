/*
 * Pairs a GameplayBones value with an int bone index and gives the pair value semantics. Equals
 * compares both members, and GetHashCode mixes the same two, so equal pairs always hash alike.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("55f81787-e1d0-c9fb-73c3-36e1a9b22e9c"), EbxClassMetaAttribute(0x4020, 4, 8, "Skeleton"), HashAttribute(2032185950), TypeInfoGuidAttribute("c9fbe1d0-c373-e136-a9b2-2e9c9e8b27dc")]
    public class GameplayBoneBoneIndexPair
    {
        protected GameplayBones _GameplayBone;
        protected int _BoneIndex;

        [EbxFieldMetaAttribute(0x4085, 0, null, false, 0), FieldIndexAttribute(0), HashAttribute(749866202)]
        public GameplayBones GameplayBone
        {
            get
            {
                return this._GameplayBone;
            }
            set
            {
                this._GameplayBone = value;
            }
        }

        [EbxFieldMetaAttribute(0x40f3, 4, null, false, 0), FieldIndexAttribute(1), HashAttribute(1213572306)]
        public int BoneIndex
        {
            get
            {
                return this._BoneIndex;
            }
            set
            {
                this._BoneIndex = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Rejects null and any object that is not this type. A derived-type instance passes
            // the is test and is then compared on these two members only.
            if ((obj == null) || !(obj is GameplayBoneBoneIndexPair))
            {
                return false;
            }
            GameplayBoneBoneIndexPair pair = (GameplayBoneBoneIndexPair)obj;
            return ((this.GameplayBone == pair.GameplayBone) && (this.BoneIndex == pair.BoneIndex));
        }

        /// <summary>
        /// Both inputs are settable, so changing either one after an instance is used as a hash key
        /// changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Seeds with Init times Prime, xors in the GameplayBone hash, multiplies by Prime,
                // then xors in the BoneIndex hash. Unchecked lets the products wrap, and the order
                // matters.
                return (((FNV1Hash.Init * FNV1Hash.Prime) ^ this.GameplayBone.GetHashCode()) * FNV1Hash.Prime) ^ this.BoneIndex.GetHashCode();
            }
        }
    }
}
