/*
 * Declares an ECS component that adds three fields to EcsComponent. They are a reference whose
 * metadata names SkeletonAsset, a list of Sqt values and a list of uint values. All three use
 * plain get/set properties with no validation.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
	[Hash(-1630273915)]
	[EbxClassMeta(49, 8, 24, "EcsIntegration")]
	[Guid("76008460-ae41-4402-a9e9-5d3b3f28711a")]
	public class EcsSkeletonComponent : EcsComponent
	{
		/// <summary>
		/// Both lists start empty so callers can add items without a null check. The setters accept
		/// any list, including null.
		/// </summary>
		protected List<Sqt> _LocalTransforms = new List<Sqt>();
		protected List<uint> _RenderToSkeletonBoneMap = new List<uint>();
		protected PointerRef _Skeleton;
		[Hash(-1711330981)]
		[EbxFieldMeta(49, 24u, typeof(SkeletonAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef Skeleton { get { return _Skeleton; } set { _Skeleton = value; } }
		[Hash(220861112)]
		[EbxFieldMeta(68, 32u, typeof(Sqt), true, 26656)]
		[FieldIndex(1)]
		public List<Sqt> LocalTransforms { get { return _LocalTransforms; } set { _LocalTransforms = value; } }
		[Hash(-1511402294)]
		[EbxFieldMeta(68, 40u, null, true, 16643)]
		[FieldIndex(2)]
		public List<uint> RenderToSkeletonBoneMap { get { return _RenderToSkeletonBoneMap; } set { _RenderToSkeletonBoneMap = value; } }
		public EcsSkeletonComponent() { }
	}
}
