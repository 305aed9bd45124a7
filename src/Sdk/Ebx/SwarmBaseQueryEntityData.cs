/*
 * Base entity data for swarm queries, all stored without checks. It holds a PointerRef whose
 * metadata names SwarmAnimationPool as target type, a result cap and a percentage.
 * SwarmAABBQueryEntityData builds on it.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 8, 32, "Swarm")]
    [GuidAttribute("bf123fc1-1d05-befe-d6d9-c524c90a5927")]
    [HashAttribute(0x4A1697A4)]
    public class SwarmBaseQueryEntityData : EntityData
    {
        #region -- Property --

        protected PointerRef _QueryAnimationPool;

        /// <summary>
        /// Declared first but marked FieldIndexAttribute 3, after MaxResults (1) and
        /// PercentageOfAgentsAffected (2), so declaration order and field index differ.
        /// </summary>
        [HashAttribute(-1077183595)]
        [EbxFieldMetaAttribute(0x31, 32, typeof(SwarmAnimationPool), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef QueryAnimationPool
        {
            get
            {
                return _QueryAnimationPool;
            }
            set
            {
                _QueryAnimationPool = value;
            }
        }

        /// <summary>
        /// A uint, so it cannot go negative; 0 is stored like any other value.
        /// </summary>
        protected uint _MaxResults;

        [HashAttribute(-1756073533)]
        [EbxFieldMetaAttribute(0x4103, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint MaxResults
        {
            get
            {
                return _MaxResults;
            }
            set
            {
                _MaxResults = value;
            }
        }

        /// <summary>
        /// Held as a signed int with no clamping, so values below 0 or above 100 are stored
        /// unchanged.
        /// </summary>
        protected int _PercentageOfAgentsAffected;

        [HashAttribute(0x3A4AC5CC)]
        [EbxFieldMetaAttribute(0x40F3, 44, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int PercentageOfAgentsAffected
        {
            get
            {
                return _PercentageOfAgentsAffected;
            }
            set
            {
                _PercentageOfAgentsAffected = value;
            }
        }

        #endregion

    }
}
