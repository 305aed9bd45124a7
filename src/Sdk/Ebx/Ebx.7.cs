/*
 * Plain data classes whose fields are annotated with hash, field-meta and field-index attributes,
 * grouped in dynamic/static state pairs plus member-less handle classes. Each class keeps its
 * values in protected fields exposed through plain get/set properties with no validation. Each
 * Equals override compares scalar fields by value but list and handle fields by reference
 * identity, and its GetHashCode folds the same fields in the same order through FNV1Hash.Init and
 * FNV1Hash.Prime so that equal objects hash alike. The same field name carries the same
 * HashAttribute value in every class here, e.g. FieldFlagChanged0 is always 20281195.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(34, 8, 8, "SportsCrowdShared")][GuidAttribute("721d4f6e-0afd-4943-f71b-38e9d4b503e1")][HashAttribute(1989880401)]
	public class CrowdAnimBucket {
		[HashAttribute(344787074)][EbxFieldMetaAttribute(68, 0u, null, true, 16627)][FieldIndexAttribute(0)]
		public System.Collections.Generic.List<int> AnimIndexList {
			get {
				return _AnimIndexList;
			}
			set {
				_AnimIndexList = value;
			}
		}
		[HashAttribute(-993963838)][EbxFieldMetaAttribute(16643, 8u, null, false, 0)][FieldIndexAttribute(1)]
		public uint NumAnimIndices {
			get {
				return _NumAnimIndices;
			}
			set {
				_NumAnimIndices = value;
			}
		}
		/// <summary>
		/// Starts as an empty list rather than null, which GetHashCode relies on because it calls
		/// AnimIndexList.GetHashCode() without a null check; a null assigned through the setter
		/// still passes Equals but makes GetHashCode throw.
		/// </summary>
		protected System.Collections.Generic.List<int> _AnimIndexList = new System.Collections.Generic.List<int>();
		protected uint _NumAnimIndices;
		public override bool Equals(object obj) {
			// The is test also accepts subclasses, and since the cast below reads only properties
			// declared here, a subclass instance can compare equal to a base instance.
			if (obj == null || !(obj is CrowdAnimBucket)) {
				return false;
			}
			CrowdAnimBucket d = (CrowdAnimBucket)obj;
			// Lists compare by reference: two buckets holding separate lists with the same
			// contents, say {1, 2} each, are unequal, while two buckets given the same list object
			// and the same count are equal.
			return (object)AnimIndexList == (object)d.AnimIndexList && NumAnimIndices == d.NumAnimIndices;
		}
		public override int GetHashCode() {
			// FNV-1 style fold: -2128831035 is the 32-bit offset basis 2166136261 read as a
			// signed int (2166136261 - 4294967296), and 16777619 is the FNV prime. Their product
			// overflows int, and as a constant expression it would not compile without unchecked.
			// The list is hashed by its reference to agree with Equals.
			return (unchecked(FNV1Hash.Init*FNV1Hash.Prime)^AnimIndexList.GetHashCode())*FNV1Hash.Prime^this.NumAnimIndices.GetHashCode();
		}
	}

	[EbxClassMetaAttribute(34, 8, 8, "Swarm")][GuidAttribute("e19fe3f4-6592-9edf-22a7-6ace0ef7a70a")][HashAttribute(78475813)]
	public class CrowdAnimCodeDynamicState {
		[HashAttribute(915080381)][EbxFieldMetaAttribute(68, 0u, null, true, 16643)][FieldIndexAttribute(0)]
		public System.Collections.Generic.List<uint> Code {
			get {
				return _Code;
			}
			set {
				_Code = value;
			}
		}
		[HashAttribute(20281195)][EbxFieldMetaAttribute(16579, 8u, null, false, 0)][FieldIndexAttribute(1)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		protected System.Collections.Generic.List<uint> _Code = new System.Collections.Generic.List<uint>();
		protected byte _FieldFlagChanged0;
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdAnimCodeDynamicState)) {
				return false;
			}
			CrowdAnimCodeDynamicState d = (CrowdAnimCodeDynamicState)obj;
			return (object)Code == (object)d.Code && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Folds two values: the Code list's reference hash first, then the byte, whose hash is
			// simply its numeric value.
			return (unchecked(FNV1Hash.Init*FNV1Hash.Prime)^Code.GetHashCode())*FNV1Hash.Prime^this.FieldFlagChanged0.GetHashCode();
		}
	}

	[EbxClassMetaAttribute(34, 2, 0, "Swarm")][GuidAttribute("e1676a3f-92b1-d73b-bd24-f84f9d14842b")][HashAttribute(361112808)]
	public class CrowdAnimCodeHandle {
	}

	[EbxClassMetaAttribute(16418, 8, 24, "Swarm")][GuidAttribute("fc02f42d-226a-11d2-2ba0-70a76950ec01")][HashAttribute(191348838)]
	public class CrowdAnimCodeStaticState {
		[HashAttribute(1825167494)][EbxFieldMetaAttribute(16675, 0u, null, false, 0)][FieldIndexAttribute(0)]
		public ulong Rig {
			get {
				return _Rig;
			}
			set {
				_Rig = value;
			}
		}
		[HashAttribute(815269452)][EbxFieldMetaAttribute(16627, 8u, null, false, 0)][FieldIndexAttribute(1)]
		public int MorphWeightDataOffset {
			get {
				return _MorphWeightDataOffset;
			}
			set {
				_MorphWeightDataOffset = value;
			}
		}
		[HashAttribute(-1377722586)][EbxFieldMetaAttribute(16627, 12u, null, false, 0)][FieldIndexAttribute(2)]
		public int MorphWeightCount {
			get {
				return _MorphWeightCount;
			}
			set {
				_MorphWeightCount = value;
			}
		}
		[HashAttribute(20281195)][EbxFieldMetaAttribute(16579, 16u, null, false, 0)][FieldIndexAttribute(3)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		protected ulong _Rig;
		protected int _MorphWeightDataOffset;
		protected int _MorphWeightCount;
		protected byte _FieldFlagChanged0;
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdAnimCodeStaticState)) {
				return false;
			}
			CrowdAnimCodeStaticState d = (CrowdAnimCodeStaticState)obj;
			return Rig==d.Rig && MorphWeightDataOffset==d.MorphWeightDataOffset && MorphWeightCount==d.MorphWeightCount && FieldFlagChanged0==d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			// Fields fold in declaration order, multiplying by the prime between XORs.
			// ulong.GetHashCode XORs the high and low 32-bit halves, so a Rig of 0x100000001
			// hashes to 1 ^ 1 = 0, the same as Rig = 0.
			return (((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^this.Rig.GetHashCode())*FNV1Hash.Prime^this.MorphWeightDataOffset.GetHashCode())*FNV1Hash.Prime^this.MorphWeightCount.GetHashCode())*FNV1Hash.Prime^this.FieldFlagChanged0.GetHashCode();
		}
	}

	[EbxClassMetaAttribute(34, 8, 16, "Swarm")][GuidAttribute("111df32b-c855-c23f-9815-d072c32462e9")][HashAttribute(1697695241)]
	public class CrowdAnimDataDiffDynamicState {
		[HashAttribute(1575496039)][EbxFieldMetaAttribute(68, 0u, typeof(CrowdAnimationDataDiffShadow), true, 16418)][FieldIndexAttribute(1)]
		public System.Collections.Generic.List<CrowdAnimationDataDiffShadow> DiffsData {
			get {
				return _DiffsData;
			}
			set {
				_DiffsData = value;
			}
		}
		/// <summary>
		/// Backing list is declared beside its property rather than with the other fields; it
		/// starts empty so GetHashCode has an object to hash.
		/// </summary>
		protected System.Collections.Generic.List<CrowdAnimationDataDiffShadow> _DiffsData = new System.Collections.Generic.List<CrowdAnimationDataDiffShadow>();
		[HashAttribute(-932306091)][EbxFieldMetaAttribute(16643, 8u, null, false, 0)][FieldIndexAttribute(0)]
		public uint AgentCount {
			get {
				return _AgentCount;
			}
			set {
				_AgentCount = value;
			}
		}
		[HashAttribute(20281195)][EbxFieldMetaAttribute(16579, 12u, null, false, 0)][FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		protected uint _AgentCount;
		protected byte _FieldFlagChanged0;
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdAnimDataDiffDynamicState)) {
				return false;
			}
			CrowdAnimDataDiffDynamicState d = (CrowdAnimDataDiffDynamicState)obj;
			// DiffsData must be the very same list object in both states for them to compare
			// equal, in addition to matching AgentCount and flag.
			return (object)DiffsData == (object)d.DiffsData && AgentCount == d.AgentCount && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^DiffsData.GetHashCode())*FNV1Hash.Prime^this.AgentCount.GetHashCode())*FNV1Hash.Prime^this.FieldFlagChanged0.GetHashCode();
		}
	}

	[EbxClassMetaAttribute(34, 4, 0, "Swarm")][GuidAttribute("173c7b07-84c2-0ae3-dff3-3f8fabbf4636")][HashAttribute(-1524298335)]
	public class CrowdAnimDataDiffHandle {
	}

	[EbxClassMetaAttribute(34, 2, 0, "Swarm")][GuidAttribute("d57b79f8-1bda-3873-0a10-eb4f75630452")][HashAttribute(-1953283272)]
	public class CrowdHandle {
	}

	[EbxClassMetaAttribute(34, 8, 8, "Swarm")][GuidAttribute("4cb1b74a-0047-4a99-dcd4-5a1e609027e1")][HashAttribute(-1277429223)]
	public class CrowdAnimDataDiffStaticState {
		[HashAttribute(1575496039)][EbxFieldMetaAttribute(68, 0u, typeof(CrowdAnimationDataDiffShadow), true, 16418)][FieldIndexAttribute(1)]
		public System.Collections.Generic.List<CrowdAnimationDataDiffShadow> DiffsData {
			get {
				return _DiffsData;
			}
			set {
				_DiffsData = value;
			}
		}
		[HashAttribute(20281195)][EbxFieldMetaAttribute(16579, 8u, null, false, 0)][FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		[HashAttribute(-1953283272)][EbxFieldMetaAttribute(34, 10u, null, false, 0)][FieldIndexAttribute(0)]
		public CrowdHandle CrowdHandle {
			get {
				return _CrowdHandle;
			}
			set {
				_CrowdHandle = value;
			}
		}
		protected System.Collections.Generic.List<CrowdAnimationDataDiffShadow> _DiffsData = new System.Collections.Generic.List<CrowdAnimationDataDiffShadow>();
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Each instance builds its own CrowdHandle, so two freshly constructed static states
		/// compare unequal until they are given the same handle object.
		/// </summary>
		protected CrowdHandle _CrowdHandle = new CrowdHandle();
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdAnimDataDiffStaticState)) {
				return false;
			}
			CrowdAnimDataDiffStaticState d = (CrowdAnimDataDiffStaticState)obj;
			// All three parts must match: same DiffsData list object, equal flag byte, and the
			// same CrowdHandle instance.
			return (object)DiffsData == (object)d.DiffsData && FieldFlagChanged0 == d.FieldFlagChanged0 && (object)this.CrowdHandle == (object)d.CrowdHandle;
		}
		public override int GetHashCode() {
			// The handle contributes its default, identity-based hash, which agrees with the
			// reference comparison in Equals.
			return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^DiffsData.GetHashCode())*FNV1Hash.Prime^this.FieldFlagChanged0.GetHashCode())*FNV1Hash.Prime^this.CrowdHandle.GetHashCode();
		}
	}

	[EbxClassMetaAttribute(34, 8, 16, "Swarm")][GuidAttribute("8b958b0e-971f-70ca-48a0-5229df86ac47")][HashAttribute(-445840766)]
	public class CrowdAnimDataDynamicState {
		[HashAttribute(1945544780)][EbxFieldMetaAttribute(68, 0u, typeof(CrowdAnimationDataShadow), true, 16418)][FieldIndexAttribute(1)]
		public System.Collections.Generic.List<CrowdAnimationDataShadow> AnimationData {
			get {
				return _AnimationData;
			}
			set {
				_AnimationData = value;
			}
		}
		protected System.Collections.Generic.List<CrowdAnimationDataShadow> _AnimationData = new System.Collections.Generic.List<CrowdAnimationDataShadow>();
		[HashAttribute(-932306091)][EbxFieldMetaAttribute(16643, 8u, null, false, 0)][FieldIndexAttribute(0)]
		public uint AgentCount {
			get {
				return _AgentCount;
			}
			set {
				_AgentCount = value;
			}
		}
		[HashAttribute(20281195)][EbxFieldMetaAttribute(16579, 12u, null, false, 0)][FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		protected uint _AgentCount;
		protected byte _FieldFlagChanged0;
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdAnimDataDynamicState)) {
				return false;
			}
			CrowdAnimDataDynamicState d = (CrowdAnimDataDynamicState)obj;
			return (object)AnimationData == (object)d.AnimationData && AgentCount == d.AgentCount && FieldFlagChanged0 == d.FieldFlagChanged0;
		}
		public override int GetHashCode() {
			return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^AnimationData.GetHashCode())*FNV1Hash.Prime^this.AgentCount.GetHashCode())*FNV1Hash.Prime^this.FieldFlagChanged0.GetHashCode();
		}
	}

	[EbxClassMetaAttribute(34, 4, 0, "Swarm")][GuidAttribute("2ecfd746-8258-c324-da93-4f4465762444")][HashAttribute(-1042771188)]
	public class CrowdAnimDataHandle {
	}

	[EbxClassMetaAttribute(34, 8, 8, "Swarm")][GuidAttribute("9a5330b8-8f67-dea9-3e40-02603f869ad4")][HashAttribute(2105229407)]
	public class CrowdAnimDataStaticState {
		[HashAttribute(1945544780)][EbxFieldMetaAttribute(68, 0u, typeof(CrowdAnimationDataShadow), true, 16418)][FieldIndexAttribute(1)]
		public System.Collections.Generic.List<CrowdAnimationDataShadow> AnimationData {
			get {
				return _AnimationData;
			}
			set {
				_AnimationData = value;
			}
		}
		[HashAttribute(20281195)][EbxFieldMetaAttribute(16579, 8u, null, false, 0)][FieldIndexAttribute(2)]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		[HashAttribute(-1953283272)][EbxFieldMetaAttribute(34, 10u, null, false, 0)][FieldIndexAttribute(0)]
		public CrowdHandle CrowdHandle {
			get {
				return _CrowdHandle;
			}
			set {
				_CrowdHandle = value;
			}
		}
		protected System.Collections.Generic.List<CrowdAnimationDataShadow> _AnimationData = new System.Collections.Generic.List<CrowdAnimationDataShadow>();
		protected byte _FieldFlagChanged0;
		protected CrowdHandle _CrowdHandle = new CrowdHandle();
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CrowdAnimDataStaticState)) {
				return false;
			}
			CrowdAnimDataStaticState d = (CrowdAnimDataStaticState)obj;
			// A freshly constructed pair of these states differs on both the list and the handle,
			// since each constructor allocates its own of each.
			return (object)AnimationData == (object)d.AnimationData && FieldFlagChanged0 == d.FieldFlagChanged0 && (object)this.CrowdHandle == (object)d.CrowdHandle;
		}
		public override int GetHashCode() {
			return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^AnimationData.GetHashCode())*FNV1Hash.Prime^this.FieldFlagChanged0.GetHashCode())*FNV1Hash.Prime^this.CrowdHandle.GetHashCode();
		}
	}

	[EbxClassMetaAttribute(16418, 4, 12, "Swarm")][GuidAttribute("4176311b-ef29-a6d3-4a3e-d24b2d43396d")][HashAttribute(-1272545907)]
	public class OffsetManagementData {
		[HashAttribute(-2087048392)][EbxFieldMetaAttribute(16691, 0u, null, false, 0)][FieldIndexAttribute(2)]
		public float CurrentOffsetScalar {
			get {
				return _CurrentOffsetScalar;
			}
			set {
				_CurrentOffsetScalar = value;
			}
		}
		[HashAttribute(1133342139)][EbxFieldMetaAttribute(16691, 4u, null, false, 0)][FieldIndexAttribute(0)]
		public float TargetOffset {
			get {
				return _TargetOffset;
			}
			set {
				_TargetOffset = value;
			}
		}
		[HashAttribute(-1229167896)][EbxFieldMetaAttribute(16691, 8u, null, false, 0)][FieldIndexAttribute(1)]
		public float OffsetCorrection {
			get {
				return _OffsetCorrection;
			}
			set {
				_OffsetCorrection = value;
			}
		}
		protected float _CurrentOffsetScalar;
		protected float _TargetOffset;
		protected float _OffsetCorrection;
		public override bool Equals(object obj) {
			if (obj == null || !(obj is OffsetManagementData)) {
				return false;
			}
			OffsetManagementData d = (OffsetManagementData)obj;
			// Float == makes NaN unequal to everything, including itself, so an instance holding
			// NaN in any field is not equal to itself.
			return CurrentOffsetScalar==d.CurrentOffsetScalar && TargetOffset==d.TargetOffset && OffsetCorrection==d.OffsetCorrection;
		}
		public override int GetHashCode() {
			// Same fold as the other classes over the three float hashes, taken in declaration
			// order rather than field-index order.
			return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime)^this.CurrentOffsetScalar.GetHashCode())*FNV1Hash.Prime^this.TargetOffset.GetHashCode())*FNV1Hash.Prime^this.OffsetCorrection.GetHashCode();
		}
	}

}
