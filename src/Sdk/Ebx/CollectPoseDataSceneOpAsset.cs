/*
 * Holds the settings of one scene operation as ten PointerRef properties. Each property is backed
 * by a protected field and tagged with a hash, field metadata and a FieldIndex, which map stored
 * data onto it. The getters and setters only store and return what they are given. The type in
 * each typeof argument is recorded in metadata and is not checked against what is assigned.
 * Warning 1591, for public members without XML documentation, is off from here to the restore at
 * the end of the file.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x30, 8, 64, "AnimationDNNIK")]
	[GuidAttribute("ebe59bec-4e30-55f9-f358-386021ef50f0")]
	[TypeInfoGuidAttribute("55f94e30-58f3-6038-21ef-50f02ba0aae2")]
	[HashAttribute(344178104)]
	public class CollectPoseDataSceneOpAsset : SceneOpAsset {

		/// <summary>
		/// This field has no initializer, like every field in this class, so a new instance holds
		/// PointerRef's default here until a caller or reader sets it.
		/// </summary>
		protected PointerRef _ActorId;
		[HashAttribute(-82268436)]
		[EbxFieldMetaAttribute(0x31, 48, typeof(IntegerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ActorId { get => _ActorId; set => _ActorId = value; }

		protected PointerRef _AiClockTickCount;
		[HashAttribute(-216439380)]
		[EbxFieldMetaAttribute(0x31, 56, typeof(IntegerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef AiClockTickCount { get => _AiClockTickCount; set => _AiClockTickCount = value; }

		protected PointerRef _DNNIKImpl;
		[HashAttribute(1752607417)]
		[EbxFieldMetaAttribute(0x31, 64, typeof(PointerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef DNNIKImpl { get => _DNNIKImpl; set => _DNNIKImpl = value; }

		protected PointerRef _PlayerAttachmentParams;
		[HashAttribute(-833677029)]
		[EbxFieldMetaAttribute(0x31, 72, typeof(PointerAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef PlayerAttachmentParams { get => _PlayerAttachmentParams; set => _PlayerAttachmentParams = value; }

		protected PointerRef _ModEffectorsByMoment;
		[HashAttribute(378987637)]
		[EbxFieldMetaAttribute(0x31, 80, typeof(PointerAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef ModEffectorsByMoment { get => _ModEffectorsByMoment; set => _ModEffectorsByMoment = value; }

		protected PointerRef _DNNIKNodeImpl;
		[HashAttribute(-503907579)]
		[EbxFieldMetaAttribute(0x31, 88, typeof(PointerAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef DNNIKNodeImpl { get => _DNNIKNodeImpl; set => _DNNIKNodeImpl = value; }

		/// <summary>
		/// SDNN and PoseEvalDNN are the only references here whose metadata names SDNNAssetList;
		/// every other property names IntegerAsset or PointerAsset.
		/// </summary>
		protected PointerRef _SDNN;
		[HashAttribute(114113249)]
		[EbxFieldMetaAttribute(0x31, 96, typeof(SDNNAssetList), false, 0)]
		[FieldIndex(8)]
		public PointerRef SDNN { get => _SDNN; set => _SDNN = value; }

		protected PointerRef _PoseEvalDNN;
		[HashAttribute(1862227999)]
		[EbxFieldMetaAttribute(0x31, 104, typeof(SDNNAssetList), false, 0)]
		[FieldIndex(9)]
		public PointerRef PoseEvalDNN { get => _PoseEvalDNN; set => _PoseEvalDNN = value; }

		protected PointerRef _PoseEvaluatorImpl;
		[HashAttribute(531020278)]
		[EbxFieldMetaAttribute(0x31, 112, typeof(PointerAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef PoseEvaluatorImpl { get => _PoseEvaluatorImpl; set => _PoseEvaluatorImpl = value; }

		/// <summary>
		/// This is the last property. FieldIndex runs from 2 to 11 in declaration order, and the
		/// second EbxFieldMetaAttribute argument rises by 8 per property, from 48 to 120.
		/// </summary>
		protected PointerRef _AnimEvaluatorTracker;
		[HashAttribute(-272013453)]
		[EbxFieldMetaAttribute(0x31, 120, typeof(PointerAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef AnimEvaluatorTracker { get => _AnimEvaluatorTracker; set => _AnimEvaluatorTracker = value; }
	}
}
#pragma warning restore 1591
