/*
 * Extends TransformSpaceComponentData with one Skeleton reference, a PointerRef whose EbxFieldMeta
 * names SkeletonAsset as its target type. The setter stores any PointerRef without checking that
 * target.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "AppearanceShared")]
	[Guid("b6706019-d8cc-09ef-c116-995f951455f3")]
	[Hash(-1908423998)]
	public class SimpleTransformSpaceComponentData : global::Sdk.Ebx.TransformSpaceComponentData
	{
		#region -- Properties ---------

		[Hash(-1711330981)]
		[EbxFieldMeta(49, 112, typeof(SkeletonAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef Skeleton
		{
			get
			{
				return _Skeleton;
			}
			set
			{
				_Skeleton = value;
			}
		}
		#endregion

		#region -- Fields ----------

		#region -- Skeleton

		protected PointerRef _Skeleton;
		#endregion
		#endregion
	}

}
