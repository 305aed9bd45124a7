/*
 * Entity data that holds one AwardType value through a bare get and set accessor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("71ff0998-5c57-3b2a-baf6-a5fbeba3cc70")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	public class FootballGridIronAwardData : EntityData
	{
		/// <summary>
		/// Defaults to the AwardType value 0, and the setter accepts any value, whether or not it
		/// is a defined member.
		/// </summary>
		protected AwardType _Award;

		[HashAttribute(98402647)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
		public AwardType Award
		{
			get
			{
				return _Award;
			}
			set
			{
				_Award = value;
			}
		}
	}
}
