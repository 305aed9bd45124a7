/*
 * Defines the template form of AggregateRigEntityData, with the same skeleton, enable flag and
 * four bone-blend lists, plus companion bool flags. ChildSkeleton and Enabled each get one Has
 * flag. Each list gets both an Append flag and a Has flag. FieldIndex places each flag directly
 * after the value it accompanies: Enabled 1 then HasEnabled 2, and ChildSkeleton 3 then
 * HasChildSkeleton 4. Each list follows the value, Append, Has pattern, from 5 to 7 up to 14 to
 * 16. The class has no logic, so pairing a value with its flags depends only on the code that
 * reads these properties.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "DynamicMorphBase")]
	public class AggregateRigEntityDataTemplate : Template
	{
		/// <summary>
		/// Unassigned, so this starts as the default PointerRef value.
		/// </summary>
		protected PointerRef _ChildSkeleton;
		protected bool _Enabled;
		protected bool _HasEnabled;
		protected bool _HasChildSkeleton;
		protected bool _AppendBoneBlendStrengths;
		protected bool _HasBoneBlendStrengths;
		protected bool _AppendBoneBlendAdditive;
		protected bool _HasBoneBlendAdditive;
		protected bool _AppendBoneBlendIncludeRotation;
		protected bool _HasBoneBlendIncludeRotation;
		protected bool _AppendBoneBlendIncludeTranslation;
		protected bool _HasBoneBlendIncludeTranslation;

		/// <summary>
		/// The typeof argument restricts this reference to SkeletonAsset objects.
		/// </summary>
		[EbxFieldMeta(53, 12, typeof(SkeletonAsset), false, 0), FieldIndex(3)]
		public PointerRef ChildSkeleton { get => _ChildSkeleton; set => _ChildSkeleton = value; }

		/// <summary>
		/// The list properties keep the same second EbxFieldMeta values as AggregateRigEntityData
		/// (16, 20, 24, 28), but their FieldIndex values skip by three to leave room for each
		/// list's two flags.
		/// </summary>
		[EbxFieldMeta(65, 16, null, true, 49469), FieldIndex(5)]
		public List<float> BoneBlendStrengths { get => _BoneBlendStrengths; set => _BoneBlendStrengths = value; }
		[EbxFieldMeta(65, 20, null, true, 49325), FieldIndex(8)]
		public List<bool> BoneBlendAdditive { get => _BoneBlendAdditive; set => _BoneBlendAdditive = value; }
		[EbxFieldMeta(65, 24, null, true, 49325), FieldIndex(11)]
		public List<bool> BoneBlendIncludeRotation { get => _BoneBlendIncludeRotation; set => _BoneBlendIncludeRotation = value; }
		[EbxFieldMeta(65, 28, null, true, 49325), FieldIndex(14)]
		public List<bool> BoneBlendIncludeTranslation { get => _BoneBlendIncludeTranslation; set => _BoneBlendIncludeTranslation = value; }

		/// <summary>
		/// Enabled and its flag have the lowest FieldIndex values (1 and 2), although their second
		/// EbxFieldMeta values come after every list.
		/// </summary>
		[EbxFieldMeta(49325, 32, null, false, 0), FieldIndex(1)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		/// <summary>
		/// Every flag takes a consecutive second EbxFieldMeta value from 33 to 42, packed one after
		/// another following Enabled at 32.
		/// </summary>
		[EbxFieldMeta(49325, 33, null, false, 0), FieldIndex(2)]
		public bool HasEnabled { get => _HasEnabled; set => _HasEnabled = value; }
		[EbxFieldMeta(49325, 34, null, false, 0), FieldIndex(4)]
		public bool HasChildSkeleton { get => _HasChildSkeleton; set => _HasChildSkeleton = value; }
		/// <summary>
		/// For BoneBlendStrengths, FieldIndex runs value 5, Append 6, Has 7. The later lists repeat
		/// this order.
		/// </summary>
		[EbxFieldMeta(49325, 35, null, false, 0), FieldIndex(6)]
		public bool AppendBoneBlendStrengths { get => _AppendBoneBlendStrengths; set => _AppendBoneBlendStrengths = value; }
		[EbxFieldMeta(49325, 36, null, false, 0), FieldIndex(7)]
		public bool HasBoneBlendStrengths { get => _HasBoneBlendStrengths; set => _HasBoneBlendStrengths = value; }
		[EbxFieldMeta(49325, 37, null, false, 0), FieldIndex(9)]
		public bool AppendBoneBlendAdditive { get => _AppendBoneBlendAdditive; set => _AppendBoneBlendAdditive = value; }
		[EbxFieldMeta(49325, 38, null, false, 0), FieldIndex(10)]
		public bool HasBoneBlendAdditive { get => _HasBoneBlendAdditive; set => _HasBoneBlendAdditive = value; }
		[EbxFieldMeta(49325, 39, null, false, 0), FieldIndex(12)]
		public bool AppendBoneBlendIncludeRotation { get => _AppendBoneBlendIncludeRotation; set => _AppendBoneBlendIncludeRotation = value; }
		[EbxFieldMeta(49325, 40, null, false, 0), FieldIndex(13)]
		public bool HasBoneBlendIncludeRotation { get => _HasBoneBlendIncludeRotation; set => _HasBoneBlendIncludeRotation = value; }
		[EbxFieldMeta(49325, 41, null, false, 0), FieldIndex(15)]
		public bool AppendBoneBlendIncludeTranslation { get => _AppendBoneBlendIncludeTranslation; set => _AppendBoneBlendIncludeTranslation = value; }
		[EbxFieldMeta(49325, 42, null, false, 0), FieldIndex(16)]
		public bool HasBoneBlendIncludeTranslation { get => _HasBoneBlendIncludeTranslation; set => _HasBoneBlendIncludeTranslation = value; }

		/// <summary>
		/// Initialized to empty lists, so the getters return usable lists until something assigns
		/// null.
		/// </summary>
		protected List<float> _BoneBlendStrengths = new List<float>();
		protected List<bool> _BoneBlendAdditive = new List<bool>();
		protected List<bool> _BoneBlendIncludeRotation = new List<bool>();
		protected List<bool> _BoneBlendIncludeTranslation = new List<bool>();
	}
}
