/*
 * Integer counterpart of FootballFloatProviderData. It uses the same base class, field name, Hash
 * and index, but its metadata names IntegerProvider as the pointer target.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("3e9470fd-d796-e591-02d1-fbc5d4585754")]
	[Guid("060ff511-70fd-3e94-96d7-91e502d1fbc5")]
	public class FootballIntegerProviderData : FootballDataProviderData
	{
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		[Hash(576743493)]
		[FieldIndex(3)]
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

		/// <summary>
		/// Stays at PointerRef's default until it is assigned.
		/// </summary>
		protected PointerRef _DataProvider;
	}
}
