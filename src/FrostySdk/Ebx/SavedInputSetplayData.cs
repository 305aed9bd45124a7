/*
 * Describes one entry of a saved-input list as three numbers, with value equality over all three
 * and a hash built from the same three in the same order. Instances are collected in
 * SavedInputSetplayList.SSDSetplayList, whose field metadata names this type as its element type.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(18466, 4, 12, "TORMETROGameplayGuiShared")]
    [Guid("43c4a4fc-d8b5-afde-1f90-0d3837628579")]
    [Hash(23020169)]
    public class SavedInputSetplayData
    {
        protected uint _SetplayIndex;
        protected int _SetplayType;
        protected int _SetplayTime;

        /// <summary>
        /// FieldIndex puts SetplayIndex last (2), although it is declared first and hashed first.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(24835, 0, null, false, 0)]
        [Hash(2121950311)]
        public uint SetplayIndex
        {
            get
            {
                return _SetplayIndex;
            }
            set
            {
                _SetplayIndex = value;
            }
        }

        [FieldIndex(0)]
        [EbxFieldMeta(24819, 4, null, false, 0)]
        [Hash(-648426393)]
        public int SetplayType
        {
            get
            {
                return _SetplayType;
            }
            set
            {
                _SetplayType = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24819, 8, null, false, 0)]
        [Hash(-198945337)]
        public int SetplayTime
        {
            get
            {
                return _SetplayTime;
            }
            set
            {
                _SetplayTime = value;
            }
        }

        /// <summary>
        /// Compares the three numbers by value; null or an object of another type yields false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null
                || !(obj is SavedInputSetplayData))
            {
                return false;
            }
            SavedInputSetplayData ebxStruct = (SavedInputSetplayData)obj;
            return SetplayIndex == ebxStruct.SetplayIndex
                && SetplayType == ebxStruct.SetplayType
                && SetplayTime == ebxStruct.SetplayTime;
        }

        /// <summary>
        /// Example of the fold with Index 1, Type 0 and Time 0: h = Init*Prime ^ 1, then h*Prime ^
        /// 0, then h*Prime ^ 0. Both int and uint hash to their own bit pattern, so each XOR mixes
        /// in the raw value.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ SetplayIndex.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SetplayType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SetplayTime.GetHashCode();
            return hash;
        }
    }
}
