/*
 * Extends EntityData with one PointerRef whose field attribute names DirectorCameraCollection as
 * its target type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a3725511-bde0-ee61-5e50-8a75c0ea4f01")]
	[EbxClassMeta(49, 8, 24, "DirectorWrapperShared")]
	public class DirectorSystemData : EntityData
	{
		/// <summary>
		/// Not explicitly initialised, so it holds the type's default value until a caller sets it.
		/// </summary>
		protected PointerRef _AssetCollection;

		[FieldIndex(1)]
		[Hash(-1938519787)]
		[EbxFieldMeta(49, 32u, typeof(DirectorCameraCollection), false, 0)]
		public PointerRef AssetCollection
		{
			get
			{
				return _AssetCollection;
			}
			set
			{
				_AssetCollection = value;
			}
		}
	}
}
