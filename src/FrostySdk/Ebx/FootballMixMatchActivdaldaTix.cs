/*
 * Gathers five references, for shoe, socks, jersey, pants and helmet data, into one asset whose
 * attributes name FootballMixMatchPartData as the type each PointerRef points to. The properties
 * are plain get/set wrappers over protected fields that have no initializers. Unlike the morph
 * assets, its class attributes name FootballShared.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("789fc345-25c1-782e-a597-7b36b54fde39")]
	[EbxClassMeta(49, 8, 40, "FootballShared")]
	public class FootballMixMatchActivdaldaTix : Asset
	{
		/// <summary>
		/// Declaration order and the rising second attribute values run from shoe to helmet, while
		/// FieldIndex runs jersey 1, pants 2, helmet 3, socks 4, shoe 5.
		/// </summary>
		[EbxFieldMeta(49, 32u, typeof(FootballMixMatchPartData), false, 0)]
		[HashAttribute(1633635326)]
		[FieldIndex(5)]
		public PointerRef MixMatchShoeData { get { return _MixMatchShoeData; } set { _MixMatchShoeData = value; } }
		
		[EbxFieldMeta(49, 40u, typeof(FootballMixMatchPartData), false, 0)]
		[HashAttribute(1091337450)]
		[FieldIndex(4)]
		public PointerRef MixMatchSocksData { get { return _MixMatchSocksData; } set { _MixMatchSocksData = value; } }
		
		[EbxFieldMeta(49, 48u, typeof(FootballMixMatchPartData), false, 0)]
		[HashAttribute(-1749819304)]
		[FieldIndex(1)]
		public PointerRef MixMatchJerseyData { get { return _MixMatchJerseyData; } set { _MixMatchJerseyData = value; } }
		
		[EbxFieldMeta(49, 56u, typeof(FootballMixMatchPartData), false, 0)]
		[HashAttribute(579478554)]
		[FieldIndex(2)]
		public PointerRef MixMatchPantsData { get { return _MixMatchPantsData; } set { _MixMatchPantsData = value; } }
		
		[EbxFieldMeta(49, 64u, typeof(FootballMixMatchPartData), false, 0)]
		[HashAttribute(-1240110189)]
		[FieldIndex(3)]
		public PointerRef MixMatchHelmetData { get { return _MixMatchHelmetData; } set { _MixMatchHelmetData = value; } }
		
		protected PointerRef _MixMatchShoeData;
		protected PointerRef _MixMatchSocksData;
		protected PointerRef _MixMatchJerseyData;
		protected PointerRef _MixMatchPantsData;
		protected PointerRef _MixMatchHelmetData;
	}
}
