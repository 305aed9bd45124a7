namespace Sdk.Ebx
{
	/// <summary>
	/// (ebxclass) Keyframe containing pose data, the order of SqtData matches the bone indices array.
	/// </summary>
	[EbxClassMeta(0x30, 8, 0x18, "GameplayTimeline"), TypeInfoGuid("549abdbc-878f-3701-5468-5d48f7da1694"), Hash(-111301438)]
	[Guid("cbb8d08e-bdbc-549a-8f87-013754685d48")]
	public class AnimationPoseKeyframe : global::Sdk.Ebx.TimelineKeyframeData
	{

		#region -- Properties --

		/// <summary>
		/// Pose data stored as an array of SqtData.
		/// </summary>
		[Hash(244233405), EbxFieldMeta(0x44, 0x18u, typeof(SqtData), true, 0x4020), FieldIndex(1)]
		public global::System.Collections.Generic.List<SqtData> Pose { get => _Pose; set => _Pose = value; }

		/// <summary>
		/// Bone indices of bones stored in pose.
		/// </summary>
		[Hash(933457904), EbxFieldMeta(0x44, 0x20u, null, true, 0x40F3), FieldIndex(2)]
		public global::System.Collections.Generic.List<int> BoneIndices { get => _BoneIndices; set => _BoneIndices = value; }

		/// <summary>
		/// Size of bone array, equals to the size of the pose array.
		/// </summary>
		[Hash(1174117996), EbxFieldMeta(0x40F3, 0x28u, null, false, 0), FieldIndex(3)]
		public int NumBones { get => _NumBones; set => _NumBones = value; }

		/// <summary>
		/// Time of the keyframe, defines the position in the animation.
		/// </summary>
		[Hash(-147690574), EbxFieldMeta(0x4133, 0x2Cu, null, false, 0), FieldIndex(0)]
		public float Time { get => _Time; set => _Time = value; }
		#endregion
		/// <summary>
		/// Pose and BoneIndices are parallel lists: entry i in Pose belongs to the bone at
		/// BoneIndices[i]. NumBones is stored separately and is not kept in sync by this class.
		/// </summary>
		protected global::System.Collections.Generic.List<SqtData> _Pose = new global::System.Collections.Generic.List<SqtData>();
		protected global::System.Collections.Generic.List<int> _BoneIndices = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Should equal the counts of Pose and BoneIndices. Editing either list without updating
		/// this value leaves the three out of agreement.
		/// </summary>
		protected int _NumBones;
		protected float _Time;
	}
}
