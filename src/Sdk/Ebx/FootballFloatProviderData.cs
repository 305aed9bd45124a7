/*
 * Adds to FootballDataProviderData a single reference, DataProvider, whose metadata names
 * FloatProvider as the expected target type; nothing here checks what the reference points at.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("cc60b6cd-dc3e-9d1d-478e-3ceb7798ed8f")]
	[TypeInfoGuid("9d1ddc3e-8e47-eb3c-7798-ed8f1fb3840b")]
	[Hash(1216323763)]
	public class FootballFloatProviderData : FootballDataProviderData
	{
		[Hash(576743493)][EbxFieldMeta(49, 40, typeof(FloatProvider), false, 0)][FieldIndex(3)] public PointerRef DataProvider { get { return _DataProvider; } set { _DataProvider = value; } }

		protected PointerRef _DataProvider;

		public FootballFloatProviderData()
		{
		}
	}
}
