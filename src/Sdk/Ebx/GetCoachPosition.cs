/*
 * Integer provider with one input, CoachId, whose hash, index and metadata match those of
 * GetCoachIdentity.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "FootballDataProviders")]
	[GuidAttribute("1cd93957-0db5-ccad-8302-8ab0cd924a12")]
	[HashAttribute(2132658621)]
	public class GetCoachPosition : FootballIntegerProvider
	{
		/// <summary>
		/// Backs CoachId; stored and returned as given, with no check that it points anywhere.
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
