/*
 * Entity data wrapping one FootballRenderEnablerConfig. The field starts as a new config with all
 * eight flags false, so Config is non-null until someone assigns null through the setter.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[TypeInfoGuid("19d8ce20-6a48-231d-597e-539a0d84b569")]
	[GuidAttribute("03d1edc1-ce20-19d8-486a-1d23597e539a")]
	public class FootballRenderEnablerData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[Hash(-342771853)]
		public FootballRenderEnablerConfig Config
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

		protected FootballRenderEnablerConfig _Config = new FootballRenderEnablerConfig();
	}
}
