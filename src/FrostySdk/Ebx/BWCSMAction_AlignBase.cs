/*
 * Alignment action data that pairs a source and a target. Each side is given by an entity
 * provider, an animatable int and a bone-index provider, and a world transform provider, an offset
 * transform and four flags sit alongside them. All members are stored as set. The flags are
 * independent, and nothing here ties them to which providers are filled.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "CSM")]
	public class BWCSMAction_AlignBase : BWCSMAction
	{
		/// <summary>
		/// AlignmentOffset is declared first but has FieldIndex 16, after WorldAlignTransform's 15.
		/// Its place in the class does not follow the index, so keep the literal values when moving
		/// members.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public LinearTransform AlignmentOffset
		{
			get => _AlignmentOffset;
			set => _AlignmentOffset = value;
		}
		[FieldIndex(8)]
		[EbxFieldMeta(53, 96, typeof(EntityProvider), false, 0)]
		public PointerRef SourceEntity
		{
			get => _SourceEntity;
			set => _SourceEntity = value;
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49405, 100, null, false, 0)]
		public int SourceAnimatable
		{
			get => _SourceAnimatable;
			set => _SourceAnimatable = value;
		}
		[FieldIndex(10)]
		[EbxFieldMeta(53, 104, typeof(IntegerProvider), false, 0)]
		public PointerRef SourceBoneIndex
		{
			get => _SourceBoneIndex;
			set => _SourceBoneIndex = value;
		}
		[FieldIndex(11)]
		[EbxFieldMeta(53, 108, typeof(EntityProvider), false, 0)]
		public PointerRef TargetEntity
		{
			get => _TargetEntity;
			set => _TargetEntity = value;
		}
		[FieldIndex(13)]
		[EbxFieldMeta(49405, 112, null, false, 0)]
		public int TargetAnimatable
		{
			get => _TargetAnimatable;
			set => _TargetAnimatable = value;
		}
		[FieldIndex(14)]
		[EbxFieldMeta(53, 116, typeof(IntegerProvider), false, 0)]
		public PointerRef TargetBoneIndex
		{
			get => _TargetBoneIndex;
			set => _TargetBoneIndex = value;
		}
		[FieldIndex(15)]
		[EbxFieldMeta(53, 120, typeof(TransformProvider), false, 0)]
		public PointerRef WorldAlignTransform
		{
			get => _WorldAlignTransform;
			set => _WorldAlignTransform = value;
		}
		/// <summary>
		/// FieldIndex 12 places this flag between TargetEntity (11) and TargetAnimatable (13),
		/// although it is declared after the world transform.
		/// </summary>
		[FieldIndex(12)]
		[EbxFieldMeta(49325, 124, null, false, 0)]
		public bool TargetIsAnimatable
		{
			get => _TargetIsAnimatable;
			set => _TargetIsAnimatable = value;
		}
		[FieldIndex(17)]
		[EbxFieldMeta(49325, 125, null, false, 0)]
		public bool FaceTarget
		{
			get => _FaceTarget;
			set => _FaceTarget = value;
		}
		[FieldIndex(18)]
		[EbxFieldMeta(49325, 126, null, false, 0)]
		public bool AlignXZOnly
		{
			get => _AlignXZOnly;
			set => _AlignXZOnly = value;
		}
		[FieldIndex(19)]
		[EbxFieldMeta(49325, 127, null, false, 0)]
		public bool ContinuouslyUpdateTarget
		{
			get => _ContinuouslyUpdateTarget;
			set => _ContinuouslyUpdateTarget = value;
		}

		/// <summary>
		/// Created with the object, so AlignmentOffset starts non-null; the PointerRef fields below
		/// get no initializer.
		/// </summary>
		protected LinearTransform _AlignmentOffset = new LinearTransform();
		protected PointerRef _SourceEntity;
		protected int _SourceAnimatable;
		protected PointerRef _SourceBoneIndex;
		protected PointerRef _TargetEntity;
		protected int _TargetAnimatable;
		protected PointerRef _TargetBoneIndex;
		protected PointerRef _WorldAlignTransform;
		protected bool _TargetIsAnimatable;
		protected bool _FaceTarget;
		protected bool _AlignXZOnly;
		protected bool _ContinuouslyUpdateTarget;
	}
}
