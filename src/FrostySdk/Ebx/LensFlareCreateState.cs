/*
 * Groups a transform, a world-space flag and a parent transform-space handle, with Equals and
 * GetHashCode defined over those three properties. Both object fields start as fresh instances, so
 * a new state holds no null until a setter assigns one.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 80, "WorldBase")]
	[Guid("377a6746-3b07-1066-8076-de18fa2ec6d5")]
	public class LensFlareCreateState
	{
		protected LinearTransform _Transform = new LinearTransform();
		protected bool _IsWorldSpace;
		protected TransformSpaceHandle _ParentTransformSpace = new TransformSpaceHandle();
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(-1555678603)]
		[FieldIndex(0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
		[EbxFieldMeta(24739, 64, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-202408176)]
		public bool IsWorldSpace
		{
			get
			{
				return _IsWorldSpace;
			}
			set
			{
				_IsWorldSpace = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(34, 68, null, false, 0)]
		[Hash(-698163088)]
		public TransformSpaceHandle ParentTransformSpace
		{
			get
			{
				return _ParentTransformSpace;
			}
			set
			{
				_ParentTransformSpace = value;
			}
		}
		/// <summary>
		/// Returns false for null, for an object that is not a LensFlareCreateState, or when any of
		/// the three properties differs under its type's != operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LensFlareCreateState) || Transform != ((LensFlareCreateState)obj).Transform || IsWorldSpace != ((LensFlareCreateState)obj).IsWorldSpace || ParentTransformSpace != ((LensFlareCreateState)obj).ParentTransformSpace)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Mixes the fields in declaration order as h = h * Prime ^ field, wrapping on overflow in
		/// the default unchecked context. A null Transform or ParentTransformSpace throws here.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ Transform.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ IsWorldSpace.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ ParentTransformSpace.GetHashCode();
		}
	}
}
