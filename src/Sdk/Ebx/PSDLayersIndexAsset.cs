/*
 * Describes an Asset subtype carrying one list of unsigned indices behind a plain get/set
 * property.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "PoseSpaceDeformerShared")]
	[Guid("7b95d4db-876d-7b6d-ea92-b2a1293698f2")]
	[Hash(-598644646)]
	public class PSDLayersIndexAsset : Asset
	{
		[Hash(1599101800)]
		[EbxFieldMeta(68, 32u, null, true, 24835)]
		[FieldIndex(1)]
		public List<uint> PSDIndices
		{
			get
			{
				return _PSDIndices;
			}
			set
			{
				_PSDIndices = value;
			}
		}

		/// <summary>
		/// Starts as an empty list; the setter can replace it with any list, including null.
		/// </summary>
		protected List<uint> _PSDIndices = new List<uint>();
	}
}
