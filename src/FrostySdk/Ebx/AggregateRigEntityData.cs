/*
 * Defines an EBX entity class with a skeleton reference, an enable flag and four bone-blend lists,
 * each reached through an attributed pass-through property. The list backing fields are declared
 * after the properties. This has no effect on behaviour, because field initializers run before any
 * property can be used.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "DynamicMorphBase")]
	public class AggregateRigEntityData : EntityData
	{
		protected PointerRef _ChildSkeleton;
		protected bool _Enabled;

		[EbxFieldMeta(53, 12, typeof(SkeletonAsset), false, 0), FieldIndex(2)]
		public PointerRef ChildSkeleton { get => _ChildSkeleton; set => _ChildSkeleton = value; }

		/// <summary>
		/// The true fourth EbxFieldMeta argument, which these four lists share, separates them from
		/// the scalar fields. Nothing here enforces equal lengths across the lists.
		/// </summary>
		[EbxFieldMeta(65, 16, null, true, 49469), FieldIndex(3)]
		public List<float> BoneBlendStrengths { get => _BoneBlendStrengths; set => _BoneBlendStrengths = value; }
		[EbxFieldMeta(65, 20, null, true, 49325), FieldIndex(4)]
		public List<bool> BoneBlendAdditive { get => _BoneBlendAdditive; set => _BoneBlendAdditive = value; }
		[EbxFieldMeta(65, 24, null, true, 49325), FieldIndex(5)]
		public List<bool> BoneBlendIncludeRotation { get => _BoneBlendIncludeRotation; set => _BoneBlendIncludeRotation = value; }
		[EbxFieldMeta(65, 28, null, true, 49325), FieldIndex(6)]
		public List<bool> BoneBlendIncludeTranslation { get => _BoneBlendIncludeTranslation; set => _BoneBlendIncludeTranslation = value; }

		/// <summary>
		/// FieldIndex 1 puts Enabled first even though its second EbxFieldMeta value, 32, is the
		/// highest here.
		/// </summary>
		[EbxFieldMeta(49325, 32, null, false, 0), FieldIndex(1)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		/// <summary>
		/// These start as empty lists, not null, so callers can add items at once unless a setter
		/// has stored null.
		/// </summary>
		protected List<float> _BoneBlendStrengths = new List<float>();
		protected List<bool> _BoneBlendAdditive = new List<bool>();
		protected List<bool> _BoneBlendIncludeRotation = new List<bool>();
		protected List<bool> _BoneBlendIncludeTranslation = new List<bool>();
	}
}
