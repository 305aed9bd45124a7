/*
 * Cover component data that adds one reference at field index 11, whose metadata targets
 * NaturalTerrainCoverConfiguration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "Contact")]
	public class NaturalTerrainCoverComponentData : CoverComponentData
	{
		[FieldIndex(11)]
		[EbxFieldMeta(53, 272, typeof(NaturalTerrainCoverConfiguration), false, 0)]
		public PointerRef Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}

		protected PointerRef _Config;
	}
}
