/*
 * Holds a list of references typed to PGSRandomBlueprintEntry at FieldIndex 2. That class is the
 * weighted entry type defined later in this set.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSAssetRandomBlueprintPack : PGSAsset
	{
		#region -- Properties --
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(PGSRandomBlueprintEntry), true, 53)]
		public List<PointerRef> Entries
		{
			get
			{
				return _Entries;
			}
			set
			{
				_Entries = value;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Begins empty. The setter stores the given list itself.
		/// </summary>
		protected List<PointerRef> _Entries = new List<PointerRef>();

		#endregion
	}
}
