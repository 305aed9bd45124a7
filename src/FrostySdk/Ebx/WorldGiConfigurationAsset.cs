/*
 * Wraps a single flag, DenseProbesEnabled, in an asset type. The property reads and writes a
 * protected bool that starts false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "WorldBase")]
	[TypeInfoGuid("2073e79e-04c6-fe52-b837-6f4df0a82688")]
	[GuidAttribute("d895ab7c-e79e-2073-c604-52feb8376f4d")]
	public class WorldGiConfigurationAsset : Asset
	{
		[FieldIndex(1)]
		[Hash(-1257084408)]
		[EbxFieldMeta(24739, 32u, null, false, 0)]
		public bool DenseProbesEnabled { get { return _DenseProbesEnabled; } set { _DenseProbesEnabled = value; } }


		protected bool _DenseProbesEnabled;
	}
}
