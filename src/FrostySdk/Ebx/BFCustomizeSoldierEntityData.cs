/*
 * Extends CustomizeSoldierEntityData with one string, KitOverride, at field index 4, directly
 * after the base class's indices 2 and 3; it starts as the CString default.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared"), Guid("165640ed-b2c1-ffad-3c9f-45b40f78387f"), ArrayGuid("ec05ed97-acb3-3d3c-c6e8-77f9a4abaaf1")]
	public class BFCustomizeSoldierEntityData : CustomizeSoldierEntityData
	{
		protected CString _KitOverride = default(CString);
		[FieldIndex(4), EbxFieldMeta(8310, 24, null, false, 0)]
		public CString KitOverride
		{
			get => _KitOverride;
			set => _KitOverride = value;
		}

	}
}
