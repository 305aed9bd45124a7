/*
 * Asset that wraps one list of references whose element type is given as FootballPlayerConstData.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("4e2132a3-34d7-01ef-4ed7-20a0921e084c")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
	public class FootballHeadDataArray : Asset
	{
		/// <summary>
		/// Starts empty. The getter hands out this same list, so edits made through it change the
		/// asset directly.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();

		[HashAttribute(-59427688)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 32u, typeof(FootballPlayerConstData), true, 49)]
		public List<PointerRef> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}
	}
}
