/*
 * Holds the static counterpart of the crowd placement snapshot: the same three shadow-record lists
 * and changed-field byte as CrowdPlacementDataDynamicState, plus a CrowdHandle instead of
 * counters. Equals compares the lists and the handle by reference and the byte by value.
 * GetHashCode folds those five members in the same order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 16, "Swarm")]
    [GuidAttribute("16ba435f-a52d-fe3b-ccb2-e15ea5149166")]
    [HashAttribute(1547828542)]
    public class CrowdPlacementDataStaticState
    {
        protected byte _FieldFlagChanged0;
        /// <summary>
        /// The handle starts as its own new CrowdHandle. Equals casts both sides to object before
        /// comparing, so two states are equal on it only when they hold the same handle instance.
        /// </summary>
        protected global::Sdk.Ebx.CrowdHandle _CrowdHandle = new global::Sdk.Ebx.CrowdHandle();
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
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 24u, null, false, 0)]
        [FieldIndexAttribute(4)]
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
        [HashAttribute(-1953283272)]
        [EbxFieldMetaAttribute(34, 26u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.CrowdHandle CrowdHandle
		{
            get
			{
                return _CrowdHandle;
            }
            set
			{
                _CrowdHandle = value;
            }
        }

		/// <summary>
		/// Each instance starts with three new empty lists; the setters swap in the caller's list
		/// reference, which then decides equality.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementFlagsDataShadow> _PlacementFlagsData = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementFlagsDataShadow>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementDataShadow> _PlacementData = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdPlacementDataShadow>();
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdQuatDataShadow> _QuatData = new global::System.Collections.Generic.List<global::Sdk.Ebx.CrowdQuatDataShadow>();
        public override bool Equals(object obj) {
            if (obj == null || !(obj is global::Sdk.Ebx.CrowdPlacementDataStaticState)) {
                return false;
            }
            global::Sdk.Ebx.CrowdPlacementDataStaticState d = (global::Sdk.Ebx.CrowdPlacementDataStaticState)obj;
            // The byte compares by value and every other member by reference. A state whose lists
            // and handle were copied into new objects is unequal to its source, even if the
            // contents match.
            return (object)PlacementFlagsData == (object)d.PlacementFlagsData && (object)PlacementData == (object)d.PlacementData && (object)QuatData == (object)d.QuatData && FieldFlagChanged0 == d.FieldFlagChanged0 && (object)CrowdHandle == (object)d.CrowdHandle;
        }

        public override int GetHashCode() {
            // Seed with Init times Prime, then XOR in each of the five hashes in turn, multiplying
            // by Prime between them. The lists and the handle have GetHashCode called directly, so
            // none may be null.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlacementFlagsData.GetHashCode()) * FNV1Hash.Prime ^ PlacementData.GetHashCode()) * FNV1Hash.Prime ^ QuatData.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CrowdHandle.GetHashCode();
        }
    }
}
