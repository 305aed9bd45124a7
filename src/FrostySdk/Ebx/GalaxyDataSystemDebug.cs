/*
 * A selector child item holding a list of references whose field metadata names
 * GalaxyDataStartPointDebug as the element type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class GalaxyDataSystemDebug : UIBaseSelectorChildItem
	{
		[EbxFieldMeta(65, 16u, typeof(GalaxyDataStartPointDebug), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> StartPoints
		{
			get
			{
				return _StartPoints;
			}
			set
			{
				_StartPoints = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so entries can be added at once unless the setter has stored
		/// null.
		/// </summary>
		protected List<PointerRef> _StartPoints = new List<PointerRef>();
	}
}
