/*
 * Holds attachment settings for a query processor: a prop translation and rotation offset, two
 * further translation and rotation pairs, a target id reference, four joint-map references and two
 * effector ids. All members are pass-through properties over protected fields. The Vec3 and Quat
 * fields are created when the object is built, so they start as new default instances. Field
 * indexes 3 to 15 run in declaration order alongside rising offsets.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: AnimationInteractionToolKit::AttachmentProcessorAsset
	/// GUID: dece349b-4712-35c9-f319-711554b133de
	/// Inherits: QueryProcessorAsset
	/// Alignment: 16
	/// Size: 160
	/// </summary>
	[EbxClassMeta(49, 16, 160, "AnimationInteractionToolKit")]
	[Guid("dece349b-4712-35c9-f319-711554b133de")]
	[Hash(-1580175573)]
	public class AttachmentProcessorAsset : QueryProcessorAsset {

		/// <summary>
		/// Vec3 and Quat fields each take a 16-byte slot, so offsets step 64, 80, 96, 112, 128 and
		/// 144, and each Vec3 fills the same width as a quaternion.
		/// </summary>
		[Hash(114008189)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 PropTranslationOffset
		{
			get => _PropTranslationOffset;
			set => _PropTranslationOffset = value;
		}
		protected Vec3 _PropTranslationOffset = new Vec3();

		[Hash(448132924)]
		[EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(4)]
		public Quat PropRotationOffset
		{
			get => _PropRotationOffset;
			set => _PropRotationOffset = value;
		}
		protected Quat _PropRotationOffset = new Quat();

		[Hash(-1702416974)]
		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 TranslationOffset1
		{
			get => _TranslationOffset1;
			set => _TranslationOffset1 = value;
		}
		protected Vec3 _TranslationOffset1 = new Vec3();

		[Hash(1835897912)]
		[EbxFieldMeta(16418, 112, null, false, 0)]
		[FieldIndex(6)]
		public Quat RotationOffset1
		{
			get => _RotationOffset1;
			set => _RotationOffset1 = value;
		}
		protected Quat _RotationOffset1 = new Quat();

		[Hash(-1624331533)]
		[EbxFieldMeta(16418, 128, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 TranslationOffset2
		{
			get => _TranslationOffset2;
			set => _TranslationOffset2 = value;
		}
		protected Vec3 _TranslationOffset2 = new Vec3();

		[Hash(-1018484069)]
		[EbxFieldMeta(16418, 144, null, false, 0)]
		[FieldIndex(8)]
		public Quat RotationOffset2
		{
			get => _RotationOffset2;
			set => _RotationOffset2 = value;
		}
		protected Quat _RotationOffset2 = new Quat();

		/// <summary>
		/// After the six 16-byte transforms end at 160, the five PointerRefs step by 8 from 160 to
		/// 192, each typed by its metadata: AnimatableIdAsset for TargetId and
		/// JointMapTemplateIDAsset for the four joint fields.
		/// </summary>
		[Hash(1235160064)]
		[EbxFieldMeta(49, 160, typeof(AnimatableIdAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef TargetId
		{
			get => _TargetId;
			set => _TargetId = value;
		}
		protected PointerRef _TargetId;

		/// <summary>
		/// The Target1 and Target2 joint fields are independent references; nothing in this class
		/// ties them to the numbered offset fields or requires either to be set.
		/// </summary>
		[Hash(280688242)]
		[EbxFieldMeta(49, 168, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(10)]
		public PointerRef AttachThisJointOnTarget1
		{
			get => _AttachThisJointOnTarget1;
			set => _AttachThisJointOnTarget1 = value;
		}
		protected PointerRef _AttachThisJointOnTarget1;

		[Hash(-1686795143)]
		[EbxFieldMeta(49, 176, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(11)]
		public PointerRef AttachThisJointOnTarget2
		{
			get => _AttachThisJointOnTarget2;
			set => _AttachThisJointOnTarget2 = value;
		}
		protected PointerRef _AttachThisJointOnTarget2;

		[Hash(-933263613)]
		[EbxFieldMeta(49, 184, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(12)]
		public PointerRef AttachTargetJointToThisJointOnMe1
		{
			get => _AttachTargetJointToThisJointOnMe1;
			set => _AttachTargetJointToThisJointOnMe1 = value;
		}
		protected PointerRef _AttachTargetJointToThisJointOnMe1;

		[Hash(-727830607)]
		[EbxFieldMeta(49, 192, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(13)]
		public PointerRef AttachTargetJointToThisJointOnMe2
		{
			get => _AttachTargetJointToThisJointOnMe2;
			set => _AttachTargetJointToThisJointOnMe2 = value;
		}
		protected PointerRef _AttachTargetJointToThisJointOnMe2;

		/// <summary>
		/// The two EffectorID values follow the references at offsets 200 and 204, four bytes
		/// apart, closing the layout after the last PointerRef at 192.
		/// </summary>
		[Hash(-131819625)]
		[EbxFieldMeta(16517, 200, null, false, 0)]
		[FieldIndex(14)]
		public EffectorID Effector1
		{
			get => _Effector1;
			set => _Effector1 = value;
		}
		protected EffectorID _Effector1;

		[Hash(1568658454)]
		[EbxFieldMeta(16517, 204, null, false, 0)]
		[FieldIndex(15)]
		public EffectorID Effector2
		{
			get => _Effector2;
			set => _Effector2 = value;
		}
		protected EffectorID _Effector2;
	}
}
