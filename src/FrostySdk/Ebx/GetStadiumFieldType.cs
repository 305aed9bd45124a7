/*
 * Declares a FootballIntegerProvider subtype with one pointer field, TeamId, whose metadata names
 * IntegerProvider as its target.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("d2621204-0d75-a519-29e2-a1dcdc8d4efe")]
	public class GetStadiumFieldType : FootballIntegerProvider
	{
		protected PointerRef _TeamId;

		/// <summary>
		/// Same hash and field index as TeamId in GetTeamDivision.
		/// </summary>
		[Hash(1337071999)]
		[FieldIndex(4)]
		[EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
		public PointerRef TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		public GetStadiumFieldType()
		{
		}
	}
}
