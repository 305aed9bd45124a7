/*
 * Provider data that adds to FootballDataProviderData a single pointer reference, aimed at a
 * StringProvider object.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("18e6d2f6-4113-83de-1146-5f788168c8ba")]
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("80322f99-d2f6-18e6-1341-de8311465f78")]
	public class FootballStringProviderData : FootballDataProviderData
	{
		protected PointerRef _DataProvider;

		/// <summary>
		/// typeof(StringProvider) names the expected target type, and FootballStringProvider is one
		/// type that derives from it.
		/// </summary>
		[EbxFieldMeta(49, 40u, typeof(StringProvider), false, 0)]
		[FieldIndex(3)]
		[Hash(576743493)]
		public PointerRef DataProvider
		{
			get
			{
				return _DataProvider;
			}
			set
			{
				_DataProvider = value;
			}
		}
	}
}
