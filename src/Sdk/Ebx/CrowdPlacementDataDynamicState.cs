/*
 * Holds a crowd placement data snapshot: three lists of shadow records for flags, placement and
 * quaternion data, four uint counters, and a byte of changed-field flags. The three lists and the
 * byte carry the same hash attributes as the matching members of CrowdPlacementDataStaticState,
 * which has a CrowdHandle in place of the counters. Equals compares the lists by reference and the
 * scalars by value. GetHashCode folds the same eight members in the same order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 32, "Swarm")]
    [GuidAttribute("e7649c4d-80a4-a346-ec75-3fa5bf725285")]
    [HashAttribute(-1024810012)]
    public class CrowdPlacementDataDynamicState
    {
        /// <summary>
        /// The counters are uint, so they run from 0 to 4,294,967,295. This class only stores them
        /// and never increments or resets them itself.
        /// </summary>
        protected uint _PlacementDataDirtyFromDynamicCount;
        protected uint _AgentCount;
        protected uint _PlacementDataDirtyFromStaticCount;
        protected uint _BuildSqpCount;
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// The setters store the given list reference without copying, so a caller that keeps the
        /// list can still change this state's contents after assignment.
        /// </summary>
        [HashAttribute(1757351879)]
        [EbxFieldMetaAttribute(68, 0u, typeof(global::Sdk.Ebx.CrowdPlacementFlagsDataShadow), true, 16418)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementFlagsDataShadow> PlacementFlagsData
		{
            get
			{
                return _PlacementFlagsData;
            }
            set
			{
                _PlacementFlagsData = value;
            }
        }
        [HashAttribute(-1865033645)]
        [EbxFieldMetaAttribute(68, 8u, typeof(global::Sdk.Ebx.CrowdPlacementDataShadow), true, 16418)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementDataShadow> PlacementData
		{
            get
			{
                return _PlacementData;
            }
            set
			{
                _PlacementData = value;
            }
        }
        [HashAttribute(-2135882972)]
        [EbxFieldMetaAttribute(68, 16u, typeof(global::Sdk.Ebx.CrowdQuatDataShadow), true, 16418)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdQuatDataShadow> QuatData
		{
            get
			{
                return _QuatData;
            }
            set
			{
                _QuatData = value;
            }
        }
        [HashAttribute(-1047864721)]
        [EbxFieldMetaAttribute(16643, 24u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint PlacementDataDirtyFromDynamicCount
		{
            get
			{
                return _PlacementDataDirtyFromDynamicCount;
            }
            set
			{
                _PlacementDataDirtyFromDynamicCount = value;
            }
        }
        [HashAttribute(-932306091)]
        [EbxFieldMetaAttribute(16643, 28u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint AgentCount
		{
            get
			{
                return _AgentCount;
            }
            set
			{
                _AgentCount = value;
            }
        }
        [HashAttribute(1981610094)]
        [EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint PlacementDataDirtyFromStaticCount
		{
            get
			{
                return _PlacementDataDirtyFromStaticCount;
            }
            set
			{
                _PlacementDataDirtyFromStaticCount = value;
            }
        }
        [HashAttribute(211671104)]
        [EbxFieldMetaAttribute(16643, 36u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint BuildSqpCount
		{
            get
			{
                return _BuildSqpCount;
            }
            set
			{
                _BuildSqpCount = value;
            }
        }
        /// <summary>
        /// FieldFlagChanged0 is a single byte from 0 to 255, stored and compared as a whole;
        /// nothing here reads individual bits of it.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 40u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public byte FieldFlagChanged0
		{
            get
			{
                return _FieldFlagChanged0;
            }
            set
			{
                _FieldFlagChanged0 = value;
            }
        }

		/// <summary>
		/// Each instance starts with its own three empty lists, so the getters return null only if
		/// a caller assigns null through a setter.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementFlagsDataShadow> _PlacementFlagsData = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementFlagsDataShadow>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementDataShadow> _PlacementData = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementDataShadow>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdQuatDataShadow> _QuatData = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdQuatDataShadow>();
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdPlacementDataDynamicState)) {
                return false;
            }
            global::Sdk.Ebx.CrowdPlacementDataDynamicState d = (global::Sdk.Ebx.CrowdPlacementDataDynamicState)obj;
            // Lists match only when both sides hold the very same list objects. Two freshly
            // constructed states are therefore unequal, even though all their counts are zero and
            // all their lists are empty.
            return (object)PlacementFlagsData == (object)d.PlacementFlagsData && (object)PlacementData == (object)d.PlacementData && (object)QuatData == (object)d.QuatData && PlacementDataDirtyFromDynamicCount == d.PlacementDataDirtyFromDynamicCount && AgentCount == d.AgentCount && PlacementDataDirtyFromStaticCount == d.PlacementDataDirtyFromStaticCount && BuildSqpCount == d.BuildSqpCount && FieldFlagChanged0 == d.FieldFlagChanged0;
        }

        public override int GetHashCode() {
            // Seeds with Init times Prime, then for each of the eight members XORs in its hash and
            // multiplies by Prime, with no multiply after the last. A uint or byte hashes to its
            // own numeric value. Each list must be non-null, because its GetHashCode is called
            // directly.
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlacementFlagsData.GetHashCode()) * FNV1Hash.Prime ^ PlacementData.GetHashCode()) * FNV1Hash.Prime ^ QuatData.GetHashCode()) * FNV1Hash.Prime ^ PlacementDataDirtyFromDynamicCount.GetHashCode()) * FNV1Hash.Prime ^ AgentCount.GetHashCode()) * FNV1Hash.Prime ^ PlacementDataDirtyFromStaticCount.GetHashCode()) * FNV1Hash.Prime ^ BuildSqpCount.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
