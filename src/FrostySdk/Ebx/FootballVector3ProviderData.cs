/*
 * Data class that adds one PointerRef, DataProvider, which starts at its default. Its field
 * attribute names Vector3Provider as the referenced type.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("f7b79aa3-4bf0-01e0-b9b1-7b5b0ee65813")]
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	public class FootballVector3ProviderData : FootballDataProviderData
	{
		[EbxFieldMeta(49, 0x28, typeof(Vector3Provider), false, 0), FieldIndex(3), Hash(576743493)]
		public PointerRef DataProvider
		{
			get
			{
				return this._DataProvider;
			}
			set
			{
				this._DataProvider = value;
			}
		}

		protected PointerRef _DataProvider;
	}
}
