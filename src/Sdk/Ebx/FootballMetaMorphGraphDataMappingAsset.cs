/*
 * Groups a list of graph-to-data field mappings with one reference to a character visual mapping,
 * which its metadata types as BlendMappingAsset.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "FootballMetaMorphShared")]
	[Guid("253ccf35-5737-cdeb-0a6c-67f53b0fcb33")]
	[TypeInfoGuid("cdeb5737-6c0a-f567-3b0f-cb33d51fa5a7")]
	[Hash(-1012176941)]
	public class FootballMetaMorphGraphDataMappingAsset : Asset
	{
		#region -- Fields --

		protected PointerRef _CharacterVisualMapping;
		/// <summary>
		/// Starts empty rather than null. Because the element type overrides Equals, List methods
		/// such as Contains and IndexOf match mappings by content.
		/// </summary>
		protected List<FootballMetaMorphGraphDataMapping> _DataMapping = new List<FootballMetaMorphGraphDataMapping>();
		#endregion
		#region -- Properties --

		[HashAttribute(1500010570)]
        [EbxFieldMeta(0x44, 0x20, typeof(FootballMetaMorphGraphDataMapping), true, 0x22)]
        [FieldIndex(1)]
        public List<FootballMetaMorphGraphDataMapping> DataMapping { get => _DataMapping; set => _DataMapping = value; }

        [HashAttribute(1708598656)]
        [EbxFieldMeta(0x31, 0x28, typeof(BlendMappingAsset), false, 0x0)]
        [FieldIndex(2)]
        public PointerRef CharacterVisualMapping { get => _CharacterVisualMapping; set => _CharacterVisualMapping = value; }

		#endregion
	}
}
