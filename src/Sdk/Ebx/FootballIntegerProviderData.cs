/*
 * Matches the float provider data but for integers: DataProvider is a reference whose metadata
 * names IntegerProvider, under the same property hash value as the float version.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("060ff511-70fd-3e94-96d7-91e502d1fbc5")]
	[TypeInfoGuid("3e9470fd-d796-e591-02d1-fbc5d4585754")]
	[Hash(335510483)]
	public class FootballIntegerProviderData : FootballDataProviderData
	{
		[Hash(576743493)][EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)][FieldIndex(3)] public PointerRef DataProvider { get { return _DataProvider; } set { _DataProvider = value; } }

		protected PointerRef _DataProvider;

		public FootballIntegerProviderData()
		{
		}
	}
}
