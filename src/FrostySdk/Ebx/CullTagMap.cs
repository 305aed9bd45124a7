/*
 * Defines an Asset that holds a list of CullTag values. The list starts empty, and its setter
 * replaces it without a null check.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[GuidAttribute("67bb16c9-875d-1262-484e-9561fcdb9412")]
	public class CullTagMap : Asset
	{
		protected List<CullTag> _CullTags = new List<CullTag>();

		[HashAttribute(-407300052)]
		[EbxFieldMeta(68, 32, typeof(CullTag), true, 16418)]
		[FieldIndex(1)]
		public List<CullTag> CullTags
		{
			get => _CullTags;
			set => _CullTags = value;
		}
	}
}
