/*
 * Groups PGSAsset references under a library name: LibraryName and the AssetList reference list
 * sit at FieldIndex 2 and 3, after the inherited Metadata list.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSAssetLibrary : PGSAsset
	{
		#region -- Properties --
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString LibraryName
		{
			get
			{
				return _LibraryName;
			}
			set
			{
				_LibraryName = value;
			}
		}
		
		[FieldIndex(3)]
		[EbxFieldMeta(65, 20, typeof(PGSAsset), true, 53)]
		public List<PointerRef> AssetList
		{
			get
			{
				return _AssetList;
			}
			set
			{
				_AssetList = value;
			}
		}
		#endregion
		#region -- Fields --
		protected CString _LibraryName = default(CString);

		/// <summary>
		/// Starts as an empty list, so callers can add to AssetList without a null check. Assigning
		/// the property swaps in the caller's list instance.
		/// </summary>
		protected List<PointerRef> _AssetList = new List<PointerRef>();

		#endregion
	}
}
