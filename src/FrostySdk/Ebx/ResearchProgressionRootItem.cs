/*
 * The root selector entry of a research progression. It holds the number of research points, the
 * name shown for them, an icon and a resource texture, and the list of ResearchCategory entries
 * beneath it. Properties pass their values through unchanged.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class ResearchProgressionRootItem : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int NumResearchPoints
		{
			get
			{
				return _NumResearchPoints;
			}
			set
			{
				_NumResearchPoints = value;
			}
		}


		[FieldIndex(4)]
		[EbxFieldMeta(16509, 20u, null, false, 0)]
		public CString ResearchPointsName
		{
			get
			{
				return _ResearchPointsName;
			}
			set
			{
				_ResearchPointsName = value;
			}
		}


		[FieldIndex(5)]
		[EbxFieldMeta(53, 24u, typeof(TextureAsset), false, 0)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}


		[FieldIndex(6)]
		[EbxFieldMeta(53, 28u, typeof(TextureAsset), false, 0)]
		public PointerRef ResourceTexture
		{
			get
			{
				return _ResourceTexture;
			}
			set
			{
				_ResourceTexture = value;
			}
		}


		[FieldIndex(7)]
		[EbxFieldMeta(65, 32u, typeof(ResearchCategory), true, 53)]
		public List<PointerRef> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}


		/// <summary>
		/// Nothing here spends or bounds the points, so the int can hold any value, negatives
		/// included.
		/// </summary>
		protected int _NumResearchPoints;

		protected CString _ResearchPointsName;

		protected PointerRef _IconTexture;

		protected PointerRef _ResourceTexture;

		/// <summary>
		/// Starts as an empty list, so Categories is not null until a setter assigns null.
		/// </summary>
		protected List<PointerRef> _Categories = new List<PointerRef>();
	}
}
