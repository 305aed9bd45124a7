/*
 * Vector3 provider configured by two PointerRef inputs, PlayerPosition and Depth, each tagged in
 * metadata as an IntegerProvider. Both properties are plain accessors over protected fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x10, 0x40, "FootballDataProviders")]
	[GuidAttribute("8096951d-6750-2ecc-8bfb-c3675aa9804b")]
	[HashAttribute(-1301828714)]
	public class GetDefensivePlayerPosition : FootballVector3Provider
	{
		protected PointerRef _PlayerPosition;
		/// <summary>
		/// Independent of _PlayerPosition; either can be set without the other, and neither is
		/// checked.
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

			set
			{
				_PlayerPosition = value;
			}
		}

		/// <summary>
		/// This property's hash and field index match Depth in GetOffensivePlayerPosition.
		/// </summary>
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
