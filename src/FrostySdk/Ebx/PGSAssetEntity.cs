/*
 * Extends PGSAsset with one Entity reference at FieldIndex 2, after the inherited Metadata list,
 * behind a plain get/set pair.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSAssetEntity : PGSAsset
	{
		protected PointerRef _Entity;

		[FieldIndex(2)]
		[EbxFieldMeta(53, 16, typeof(Blueprint), false, 0)]
		public PointerRef Entity
		{
			get
			{
				return _Entity;
			}
			set
			{
				_Entity = value;
			}
		}
	}
}
