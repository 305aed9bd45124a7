/*
 * Pairs a gameplay bone value with an integer bone index and gives the pair value equality. Two
 * separate instances with the same two fields compare equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "MeshBase")]
    [GuidAttribute("6efc4e88-39dd-e2e5-a0ca-aca980675809")]
    [TypeInfoGuid("e2e539dd-caa0-a9ac-8067-5809829b34b7")]
    public class GameplayBoneBoneIndexPair
    {
        #region -- Property Definition --

        [Hash(-76002973)]
        [EbxFieldMeta(24709, 0, null, false, 0)]
        [FieldIndex(0)]
        public GameplayBones GameplayBone
        {
            get => _GameplayBone;
            set => _GameplayBone = value;
        }

        [Hash(444238888)]
        [EbxFieldMeta(24819, 4, null, false, 0)]
        [FieldIndex(1)]
        public int BoneIndex
        {
            get => _BoneIndex;
            set => _BoneIndex = value;
        }

        #region -- Fields --
        protected GameplayBones _GameplayBone;
        protected int _BoneIndex;
        #endregion
        #endregion

        public override bool Equals(object obj)
        {
            // The is test fails for null as well, and it accepts subclasses, which are then
            // compared only on these two fields.
            if (obj == null || !(obj is GameplayBoneBoneIndexPair))
                return false;

            GameplayBoneBoneIndexPair comparePair = (GameplayBoneBoneIndexPair)obj;
            return GameplayBone == comparePair.GameplayBone && BoneIndex == comparePair.BoneIndex;
        }

        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis 2166136261 as an int, -2128831035.

            int hash = FNV1Hash.Init;
            // Each step multiplies by the FNV prime and XORs in one field, and the multiplication
            // overflows int and wraps in the default unchecked context. Both fields are the ones
            // Equals compares, so equal pairs give equal hashes.
            hash = (hash * FNV1Hash.Prime) ^ this.GameplayBone.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BoneIndex.GetHashCode();
            return hash;
        }
    }
}
