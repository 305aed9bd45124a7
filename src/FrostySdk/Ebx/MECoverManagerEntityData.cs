/*
 * Adds one CoverHeatmap property to CoverManagerEntityData. The backing field starts as a new
 * CoverHeatmap, so the getter returns an instance until a setter replaces it.
 */
using System;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 60, "Contact")]
	public partial class MECoverManagerEntityData : CoverManagerEntityData
	{
		#region -- Fields (Public) --
		[FieldIndex(9), EbxFieldMetaAttribute((EbxFieldType)41, 52, null)]
		public CoverHeatmap CoverHeatmap
		{
			get { return _CoverHeatmap; }
			set { _CoverHeatmap = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected CoverHeatmap _CoverHeatmap = new CoverHeatmap();
		#endregion

	}
}
