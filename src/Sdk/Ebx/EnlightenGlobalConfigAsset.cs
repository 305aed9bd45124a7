/*
 * Stores one RadiosityMixMode setting on an asset through a plain property.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Render")]
	[Guid("8b2e9987-8617-9c0e-2981-d0179a036f90")]
	[TypeInfoGuid("9c0e8617-8129-17d0-9a03-6f9058f8372f")]
	[Hash(-382657489)]
	public class EnlightenGlobalConfigAsset : Asset
	{
		/// <summary>
		/// Not initialized, so it holds the enum's zero value until set; the setter accepts any
		/// value of the enum type, named or not.
		/// </summary>
		protected RadiosityMixMode _MixFeatureMode;

		[Hash(-1571129720)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(1)]
		public RadiosityMixMode MixFeatureMode
		{
			get
			{
				return _MixFeatureMode;
			}
			set
			{
				_MixFeatureMode = value;
			}
		}
	}
}
