/*
 * Base for the asset types that follow: each PGSAsset subclass in this set inherits the Metadata
 * list at FieldIndex 1 and adds its own fields from index 2.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PGSAsset : Asset
	{
		#region -- Properties --
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(MEMetadata), true, 53)]
		public List<PointerRef> Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}
		#endregion

		#region -- Fields --
		protected List<PointerRef> _Metadata = new List<PointerRef>();
		#endregion
	}
}
