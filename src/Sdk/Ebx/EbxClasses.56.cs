/*
 * Plain data classes hold crowd animation settings, with each public property reading and writing
 * a protected field and applying no checks of its own. Attributes on every class and property
 * attach identifiers, hashes, type information and field indices. The properties keep no state
 * beyond their own fields and can be called in any order. Three of the classes override Equals and
 * GetHashCode, comparing their fields by value. Their hashes are built as a chain over the
 * FNV1Hash constants: each step XORs in one field's hash and multiplies by the prime.
 */
namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 48, "Swarm")]
	[Guid("cac37b4a-2852-8127-b134-386bbd6d8ece")]
	[Hash(369677068)]
	public class CrowdAnimationEventsGeneratorEntityData : EntityData	{
		/// <summary>
		/// The three PointerRef fields are only references. The EbxFieldMeta on their properties
		/// names AnimationIndicesArray as the target type for the first and AgentIdsArray for the
		/// other two. The setters store any reference they are given.
		/// </summary>
		protected PointerRef _ListOfAnimationIndicesToAdjustOffsetScale;
		protected PointerRef _ListOfAgentsToModifyTargetTrackingIndex;
		protected PointerRef _ListOfAgentsToAdjustOffset;
		/// <summary>
		/// FramesToTarget is unsigned, so a negative frame count cannot be stored.
		/// </summary>
		protected uint _FramesToTarget;
		protected float _TargetOffset;
		protected float _TargetOffsetScale;
		protected byte _TargetTrackingIndex;
		protected bool _Enabled;
		
		/// <summary>
		/// The FieldIndex values in this class (6, 8, 5, 4, 2, 3, 7, 1) do not follow source order.
		/// When moving or editing a property, keep its attributes with it rather than relying on
		/// position.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(AnimationIndicesArray), false, 0)]
		[Hash(330019158)]
		[FieldIndex(6)]
		public PointerRef ListOfAnimationIndicesToAdjustOffsetScale {
			get {
				return _ListOfAnimationIndicesToAdjustOffsetScale;
			}
			set {
				_ListOfAnimationIndicesToAdjustOffsetScale = value;
			}
		}
		
		[EbxFieldMeta(49, 40, typeof(AgentIdsArray), false, 0)]
		[Hash(-1217536019)]
		[FieldIndex(8)]
		public PointerRef ListOfAgentsToModifyTargetTrackingIndex {
			get {
				return _ListOfAgentsToModifyTargetTrackingIndex;
			}
			set {
				_ListOfAgentsToModifyTargetTrackingIndex = value;
			}
		}
		
		[EbxFieldMeta(49, 48, typeof(AgentIdsArray), false, 0)]
		[Hash(-795356859)]
		[FieldIndex(5)]
		public PointerRef ListOfAgentsToAdjustOffset {
			get {
				return _ListOfAgentsToAdjustOffset;
			}
			set {
				_ListOfAgentsToAdjustOffset = value;
			}
		}
		
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[Hash(680663182)]
		[FieldIndex(4)]
		public uint FramesToTarget {
			get {
				return _FramesToTarget;
			}
			set {
				_FramesToTarget = value;
			}
		}
		
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[Hash(1133342139)]
		[FieldIndex(2)]
		public float TargetOffset {
			get {
				return _TargetOffset;
			}
			set {
				_TargetOffset = value;
			}
		}
		
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[Hash(-589266445)]
		[FieldIndex(3)]
		public float TargetOffsetScale {
			get {
				return _TargetOffsetScale;
			}
			set {
				_TargetOffsetScale = value;
			}
		}
		
		[EbxFieldMeta(16579, 68, null, false, 0)]
		[Hash(1069582461)]
		[FieldIndex(7)]
		public byte TargetTrackingIndex {
			get {
				return _TargetTrackingIndex;
			}
			set {
				_TargetTrackingIndex = value;
			}
		}
		
		/// <summary>
		/// Enabled carries FieldIndex 1, the lowest in this class, although it is declared last.
		/// </summary>
		[EbxFieldMeta(16547, 69, null, false, 0)]
		[Hash(-1377775483)]
		[FieldIndex(1)]
		public bool Enabled {
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
			}
		}
	}

	/// <summary>
	/// Instances are compared by value, so two separately built objects with the same five settings
	/// count as equal and hash alike.
	/// </summary>
	[EbxClassMeta(16418, 4, 20, "SportsCrowdShared")]
	[Guid("dbf0718f-16f4-153d-f267-5200f05abbd1")]
	[Hash(-1718095307)]
	public class CrowdAnimationInfo	{
		protected uint _PropEnableMask;
		protected CrowdAnimationSide _Side;
		protected int _Anim;
		/// <summary>
		/// NumCharsPct has no range check; whatever float is assigned is stored.
		/// </summary>
		protected float _NumCharsPct;
		protected bool _Standing;
		
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[Hash(-1263131328)]
		[FieldIndex(3)]
		public uint PropEnableMask {
			get {
				return _PropEnableMask;
			}
			set {
				_PropEnableMask = value;
			}
		}
		
		[EbxFieldMeta(16517, 4, null, false, 0)]
		[Hash(110051292)]
		[FieldIndex(0)]
		public CrowdAnimationSide Side {
			get {
				return _Side;
			}
			set {
				_Side = value;
			}
		}
		
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[Hash(216576861)]
		[FieldIndex(1)]
		public int Anim {
			get {
				return _Anim;
			}
			set {
				_Anim = value;
			}
		}
		
		[EbxFieldMeta(16691, 12, null, false, 0)]
		[Hash(1064834674)]
		[FieldIndex(2)]
		public float NumCharsPct {
			get {
				return _NumCharsPct;
			}
			set {
				_NumCharsPct = value;
			}
		}
		
		[EbxFieldMeta(16547, 16, null, false, 0)]
		[Hash(-2084567970)]
		[FieldIndex(4)]
		public bool Standing {
			get {
				return _Standing;
			}
			set {
				_Standing = value;
			}
		}

        /// <summary>
        /// The is test returns false for null and for unrelated types but accepts instances of
        /// derived classes. All five properties must match, and the floats are compared with exact
        /// ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is CrowdAnimationInfo))
                return false;
            CrowdAnimationInfo d = (CrowdAnimationInfo)obj;
            return this.PropEnableMask == d.PropEnableMask
                && this.Side == d.Side
                && this.Anim == d.Anim
                && this.NumCharsPct == d.NumCharsPct
                && this.Standing == d.Standing;
        }

        /// <summary>
        /// The hash starts from Init times Prime and folds in the fields in the same order Equals
        /// lists them. The tail is written without inner parentheses, but * binds tighter than ^,
        /// so the last two steps still take the form (h * Prime) ^ field, like the earlier ones.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.PropEnableMask.GetHashCode()) * FNV1Hash.Prime) ^ this.Side.GetHashCode()) * FNV1Hash.Prime) ^ this.Anim.GetHashCode()) * FNV1Hash.Prime ^ this.NumCharsPct.GetHashCode()) * FNV1Hash.Prime ^ this.Standing.GetHashCode();
        }
	}

	/// <summary>
	/// This class wraps a single float; equality and hashing depend only on AnimationOffsetScale.
	/// </summary>
	[EbxClassMeta(16418, 4, 4, "Swarm")]
	[Guid("13cda17c-389f-0105-3d1c-30eaed0fdb69")]
	[Hash(1971822040)]
	public class CrowdAnimationOffsetDataShadow	{
		protected float _AnimationOffsetScale;
		
		[EbxFieldMeta(16691, 0, null, false, 0)]
		[Hash(-264756637)]
		[FieldIndex(0)]
		public float AnimationOffsetScale {
			get {
				return _AnimationOffsetScale;
			}
			set {
				_AnimationOffsetScale = value;
			}
		}

        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is CrowdAnimationOffsetDataShadow))
                return false;
            CrowdAnimationOffsetDataShadow d = (CrowdAnimationOffsetDataShadow)obj;
            return this.AnimationOffsetScale == d.AnimationOffsetScale;
        }

        public override int GetHashCode()
        {
            // With one field there is a single XOR step and no trailing multiply by Prime.
            return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.AnimationOffsetScale.GetHashCode();
        }
	}

	/// <summary>
	/// Three scalar settings and a list of CrowdAnimTransformData entries together make up equality
	/// and the hash.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "Swarm")]
	[Guid("52c136f3-1468-2307-77ca-3681d3580fbe")]
	[Hash(1080754215)]
	public class CrowdAnimationStreamData	{
		protected bool _Enabled;
		protected byte _IsDrivenBy;
		protected byte _SkeletonIndex;
		
		[EbxFieldMeta(16547, 8, null, false, 0)]
		[Hash(-1377775483)]
		[FieldIndex(0)]
		public bool Enabled {
			get {
				return _Enabled;
			}
			set {
				_Enabled = value;
			}
		}
		
		[EbxFieldMeta(16579, 9, null, false, 0)]
		[Hash(73183564)]
		[FieldIndex(1)]
		public byte IsDrivenBy {
			get {
				return _IsDrivenBy;
			}
			set {
				_IsDrivenBy = value;
			}
		}
		
		[EbxFieldMeta(16579, 10, null, false, 0)]
		[Hash(569013384)]
		[FieldIndex(2)]
		public byte SkeletonIndex {
			get {
				return _SkeletonIndex;
			}
			set {
				_SkeletonIndex = value;
			}
		}
		
		/// <summary>
		/// Pose starts as an empty list, so a new instance can be filled with Add without first
		/// assigning a list. The setter replaces the list object itself rather than copying entries
		/// into it.
		/// </summary>
		protected System.Collections.Generic.List<CrowdAnimTransformData> _Pose = new System.Collections.Generic.List<CrowdAnimTransformData>();
		[EbxFieldMeta(68, 0, typeof(CrowdAnimTransformData), true, 16418)]
		[Hash(244233405)]
		[FieldIndex(3)]
		public System.Collections.Generic.List<CrowdAnimTransformData> Pose {
			get {
				return _Pose;
			}
			set {
				_Pose = value;
			}
		}

        /// <summary>
        /// Pose is tested first, and &amp;&amp; stops at the first mismatch, so the scalar fields
        /// are only read when Pose compares equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if(obj == null || !(obj is CrowdAnimationStreamData))
                return false;
            CrowdAnimationStreamData d = (CrowdAnimationStreamData)obj;
            return this.Pose == d.Pose
                && this.Enabled == d.Enabled
                && this.IsDrivenBy == d.IsDrivenBy
                && this.SkeletonIndex == d.SkeletonIndex;
        }

        /// <summary>
        /// The fields feed the hash in the same order Equals checks them: Pose, Enabled,
        /// IsDrivenBy, SkeletonIndex.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Pose.GetHashCode()) * FNV1Hash.Prime) ^ this.Enabled.GetHashCode()) * FNV1Hash.Prime) ^ this.IsDrivenBy.GetHashCode()) * FNV1Hash.Prime ^ this.SkeletonIndex.GetHashCode());
        }
	}
}
