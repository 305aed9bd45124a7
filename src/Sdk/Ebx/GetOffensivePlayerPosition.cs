/*
 * Vector3 provider configured by two PointerRef inputs, PlayerPosition and Depth, each tagged in
 * metadata as an IntegerProvider. Hashes and indexes match GetDefensivePlayerPosition's fields of
 * the same names.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x10, 0x40, "FootballDataProviders")]
	[GuidAttribute("0d823fbb-4abd-d00d-9920-3e91f8a543ba")]
	[HashAttribute(1367851445)]
	public class GetOffensivePlayerPosition : FootballVector3Provider
	{
		protected PointerRef _PlayerPosition;
		/// <summary>
		/// Independent of _PlayerPosition; either can be set alone, and neither is checked.
		/// </summary>
		protected PointerRef _Depth;
		[HashAttribute(-1467028765)]
		[EbxFieldMetaAttribute(0x31, 0x40, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef PlayerPosition
		{
			get
			{
				return _PlayerPosition;
			}

			// Assigns the reference as given; an unset PointerRef is stored the same way as a set
			// one.
			set
			{
				_PlayerPosition = value;
			}
		}

		[HashAttribute(-1141598996)]
		[EbxFieldMetaAttribute(0x31, 0x48, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(5)]
		public PointerRef Depth
		{
			get
			{
				return _Depth;
			}

			set
			{
				_Depth = value;
			}
		}

	}

}
