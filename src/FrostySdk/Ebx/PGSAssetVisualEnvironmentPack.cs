/*
 * Collects references to PGSAssetRandomBlueprintPack assets at FieldIndex 2, so each entry is
 * itself a pack of weighted blueprint entries.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSAssetVisualEnvironmentPack : PGSAsset
	{
		#region -- Properties --
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(PGSAssetRandomBlueprintPack), true, 53)]
		public List<PointerRef> Packs
		{
			get
			{
				return _Packs;
			}
			set
			{
				_Packs = value;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Starts empty. The setter keeps the caller's list rather than copying it.
		/// </summary>
		protected List<PointerRef> _Packs = new List<PointerRef>();

		#endregion
	}
}
