/*
 * Integer provider with one input, CoachId, a PointerRef whose field metadata names
 * IntegerProvider as its expected type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("7b32b0b3-9efb-ac58-5613-4813e752f2ca")]
	[HashAttribute(1899348579)]
	public class GetCoachIdentity : FootballIntegerProvider
	{
		/// <summary>
		/// Backs CoachId; the property only reads and writes it, so unset references pass through
		/// unchanged.
		/// </summary>
		protected PointerRef _CoachId;
		[HashAttribute(1271276819)]
		[EbxFieldMetaAttribute(0x31, 0x28, typeof(global::Sdk.Ebx.IntegerProvider), false, 0x0)]
		[FieldIndexAttribute(4)]
		public PointerRef CoachId
		{
			get
			{
				return _CoachId;
			}

			set
			{
				_CoachId = value;
			}
		}

	}

}
