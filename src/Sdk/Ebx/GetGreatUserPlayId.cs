/*
 * Integer provider with two PointerRef inputs. Rank is tagged in metadata as an IntegerProvider,
 * and IsDefense as a BoolProvider. The accessors only read and write their backing fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("4f3041a5-99d6-a6ff-5385-6f0cfecd567b")]
	[HashAttribute(201343829)]
	public class GetGreatUserPlayId : FootballIntegerProvider
	{
		protected PointerRef _Rank;
		/// <summary>
		/// Set independently of _Rank; neither reference is validated when assigned.
		/// </summary>
		protected PointerRef _IsDefense;
		[HashAttribute(1137500517)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef Rank
		{
			get
			{
				return _Rank;
			}

			set
			{
				_Rank = value;
			}
		}

		/// <summary>
		/// Unlike Rank, this field's metadata names BoolProvider, so the referenced source is
		/// expected to be boolean.
		/// </summary>
		[HashAttribute(-9009569)]
		[EbxFieldMetaAttribute(0x31, 0x30, typeof(global::Sdk.Ebx.BoolProvider), false, 0x0)]
		[FieldIndexAttribute(5)]
		public PointerRef IsDefense
		{
			get
			{
				return _IsDefense;
			}

			set
			{
				_IsDefense = value;
			}
		}

	}

}
