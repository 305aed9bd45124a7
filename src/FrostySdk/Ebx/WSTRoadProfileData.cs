/*
 * A policy asset holding a list of references, which its field meta types as
 * WSTRoadProfilePointData.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("80a60b7c-9ff7-4b8b-a92b-7e15862e3c54")]
	[EbxClassMetaAttribute(50, 8, 16, "WorldSplinesShared")]
	public class WSTRoadProfileData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list, so a new asset has no points rather than null.
		/// </summary>
		protected List<PointerRef> _Points = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(72, 12, typeof(WSTRoadProfilePointData), true, 50)]
		public List<PointerRef> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

	}
}
