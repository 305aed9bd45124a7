/*
 * Lists references to PGSLevelStructure objects at FieldIndex 2. PGSSubWorld has the same list,
 * but this class derives from PGSAsset rather than from the structure base.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PGSLevelStructureDescription : PGSAsset
	{
		#region -- Properties --
		[FieldIndex(2)]
		[EbxFieldMeta(65, 16, typeof(PGSLevelStructure), true, 53)]
		public List<PointerRef> Structures
		{
			get
			{
				return _Structures;
			}
			set
			{
				_Structures = value;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Starts empty.
		/// </summary>
		protected List<PointerRef> _Structures = new List<PointerRef>();

		#endregion
	}
}
