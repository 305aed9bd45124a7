/*
 * Extends FootballDataProviderData with one pointer, DataProvider. Its field metadata names
 * FloatProvider as the referenced type.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[TypeInfoGuid("9d1ddc3e-8e47-eb3c-7798-ed8f1fb3840b")]
	[Guid("cc60b6cd-dc3e-9d1d-478e-3ceb7798ed8f")]
	public class FootballFloatProviderData : FootballDataProviderData
	{
		/// <summary>
		/// This Hash value also appears on the DataProvider field of FootballIntegerProviderData,
		/// which has the same field name.
		/// </summary>
		[EbxFieldMeta(49, 40, typeof(FloatProvider), false, 0)]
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

		protected PointerRef _DataProvider;
	}
}
