/*
 * Declares an asset type with one boolean setting, DenseProbesEnabled, exposed as a property over
 * a protected field that starts false until it is set.
 */
using System;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "WorldBase")]
	[Guid("d895ab7c-e79e-2073-c604-52feb8376f4d")]
	[TypeInfoGuid("2073e79e-04c6-fe52-b837-6f4df0a82688")]
	[Hash(0x2F758C0D)]
	public class WorldGiConfigurationAsset : Asset
	{
		[Hash(0x708AE301)]
		[EbxFieldMeta(0x40A3, 0x0020, null, false, 0x0000)]
		[FieldIndex(1)]
		public bool DenseProbesEnabled { get => _DenseProbesEnabled; set => _DenseProbesEnabled = value; }
		protected bool _DenseProbesEnabled = default;
	}
}

#pragma warning restore CS1591
