/*
 * Records one setplay by index, type and time, and compares instances by value over those three
 * properties. Equals requires all three to match, and GetHashCode combines them in declaration
 * order. The FieldIndexAttribute order (2, 0, 1) differs from declaration order and affects
 * neither method. SetplayIndex is unsigned while type and time are signed ints, so only the index
 * cannot hold a negative value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 12, "TORMETROGameplayGuiShared")]
    [GuidAttribute("43c4a4fc-d8b5-afde-1f90-0d3837628579")]
    [HashAttribute(23020169)]
    public class SavedInputSetplayData
    {
        [HashAttribute(2121950311)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(2)]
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

        [HashAttribute(-648426393)]
        [EbxFieldMetaAttribute(16627, 4u, null, false, 0)]
        [FieldIndexAttribute(0)]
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

        [HashAttribute(-198945337)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(1)]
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

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SavedInputSetplayData))
            {
                return false;
            }
            SavedInputSetplayData savedInputSetplayData = (SavedInputSetplayData)obj;
            // Index and type are compared first and time last; any mismatch returns false.
            if (SetplayIndex == savedInputSetplayData.SetplayIndex && SetplayType == savedInputSetplayData.SetplayType)
            {
                return SetplayTime == savedInputSetplayData.SetplayTime;
            }
            return false;
        }

        public override int GetHashCode()
        {
            // SetplayTime is the final xor with no multiply after it. Because int.GetHashCode
            // returns the value, times 30 and 31 with equal index and type give hashes one bit
            // apart.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SetplayIndex.GetHashCode()) * FNV1Hash.Prime ^ SetplayType.GetHashCode()) * FNV1Hash.Prime ^ SetplayTime.GetHashCode();
        }

        protected uint _SetplayIndex;

        protected int _SetplayType;

        protected int _SetplayTime;

        public SavedInputSetplayData()
        {
        }
    }
}
