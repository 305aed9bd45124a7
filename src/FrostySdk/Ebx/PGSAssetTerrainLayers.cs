/*
 * Lists references to PGSTerrainLayer objects at FieldIndex 2, after the inherited Metadata list.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSAssetTerrainLayers : PGSAsset
	{
		#region -- Properties --
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(PGSTerrainLayer), true, 53)]
		public List<PointerRef> Layers
		{
			get
			{
				return _Layers;
			}
			set
			{
				_Layers = value;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Starts empty, so Layers is non-null until a caller assigns a different list through the
		/// setter.
		/// </summary>
		protected List<PointerRef> _Layers = new List<PointerRef>();

		#endregion
	}
}
