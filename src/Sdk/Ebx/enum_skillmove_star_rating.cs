/*
 * Stores each star rating one below its star count, from ONE_STAR at 0 to FIVE_STAR at 4.
 * NONEVALUE is -1.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("b1b27ef1-7269-f47f-1d17-624db1879a12")]
	[Hash(-1001178669)]
	public enum enum_skillmove_star_rating : Int32
	{
		ENUM_SKILLMOVE_STAR_RATING_NONEVALUE = -1,

		ENUM_SKILLMOVE_STAR_RATING_ONE_STAR = 0,

		ENUM_SKILLMOVE_STAR_RATING_TWO_STAR = 1,

		ENUM_SKILLMOVE_STAR_RATING_THREE_STAR = 2,

		ENUM_SKILLMOVE_STAR_RATING_FOUR_STAR = 3,

		ENUM_SKILLMOVE_STAR_RATING_FIVE_STAR = 4,

		/// <summary>
		/// MAX_VALUE shares 4 with FIVE_STAR. For example, a value of 3 plus one gives four stars.
		/// </summary>
		ENUM_SKILLMOVE_STAR_RATING_MAX_VALUE = 4,

	}
	
}
