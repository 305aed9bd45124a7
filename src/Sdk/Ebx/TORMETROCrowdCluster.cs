/*
 * Describes a crowd cluster as OBBData extended with a flag distribution settings object and three
 * enum selections for cluster, map and character type. Each property reads and writes its
 * protected backing field directly, with no validation.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 208, "SportsCrowdShared")]
    [Guid("4ce44752-d922-6171-24aa-b3c4536946dd")]
    [TypeInfoGuid("6171d922-aa24-c4b3-5369-46dda74699b1")]
    [Hash(1638352414)]
    public class TORMETROCrowdCluster : OBBData {
        /// <summary>
        /// FieldIndex is 6 on the first-declared member, so index order and source declaration
        /// order differ here.
        /// </summary>
        [Hash(-1251658674)]
        [EbxFieldMetaAttribute(32, 112, null, false, 0)]
        [FieldIndex(6)]
        public CrowdFlagDistributionSettings flagDistribution {
            get { return _flagDistribution; }
            set { _flagDistribution = value; }
        }
        /// <summary>
        /// Initialised to a fresh instance, so a new cluster never returns null here unless a
        /// caller assigns null.
        /// </summary>
        protected CrowdFlagDistributionSettings _flagDistribution = new CrowdFlagDistributionSettings();

        [Hash(1064935863)]
        [EbxFieldMetaAttribute(16517, 200, null, false, 0)]
        [FieldIndex(3)]
        public CrowdClusterTypes crowdClusterType {
            get { return _crowdClusterType; }
            set { _crowdClusterType = value; }
        }
        /// <summary>
        /// Left uninitialised, so it holds the enum's zero value until set.
        /// </summary>
        protected CrowdClusterTypes _crowdClusterType;

        [Hash(2126355507)]
        [EbxFieldMetaAttribute(16517, 204, null, false, 0)]
        [FieldIndex(4)]
        public CrowdMapType crowdMapType {
            get { return _crowdMapType; }
            set { _crowdMapType = value; }
        }
        protected CrowdMapType _crowdMapType;

        [Hash(1067711837)]
        [EbxFieldMetaAttribute(16517, 208, null, false, 0)]
        [FieldIndex(5)]
        public CrowdCharType crowdCharacterType {
            get { return _crowdCharacterType; }
            set { _crowdCharacterType = value; }
        }
        protected CrowdCharType _crowdCharacterType;


    }

}
