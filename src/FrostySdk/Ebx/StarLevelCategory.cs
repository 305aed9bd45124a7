/*
 * Star level categories numbered implicitly from global 0 to Infiltrator 46 in declaration order,
 * followed by three trailing members that are not categories.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "DiceOnlineShared")]
	[Guid("857463ba-bfce-e4eb-399c-5f0cc362bb99")]
	public enum StarLevelCategory
	{
		/// <summary>
		/// global is 0, so a zeroed value selects it rather than None or Invalid.
		/// </summary>
		StarLevelCategory_global,
		StarLevelCategory_Assault,
		StarLevelCategory_Heavy,
		StarLevelCategory_Officer,
		StarLevelCategory_Specialist,
		StarLevelCategory_Enforcer,
		StarLevelCategory_Aerial,
		StarLevelCategory_GroundVehicle,
		StarLevelCategory_Artillery,
		StarLevelCategory_Speeder,
		StarLevelCategory_Fighter,
		StarLevelCategory_Interceptor,
		StarLevelCategory_Bomber,
		StarLevelCategory_BobaFett,
		StarLevelCategory_Bossk,
		StarLevelCategory_Chewbacca,
		StarLevelCategory_DarthVader,
		StarLevelCategory_Emperor,
		StarLevelCategory_HanSolo,
		StarLevelCategory_Iden,
		StarLevelCategory_KyloRen,
		StarLevelCategory_Lando,
		StarLevelCategory_Leia,
		StarLevelCategory_Luke,
		StarLevelCategory_Maul,
		StarLevelCategory_Rey,
		StarLevelCategory_Yoda,
		StarLevelCategory_Finn,
		StarLevelCategory_Phasma,
		StarLevelCategory_GrizzlyBoat,
		StarLevelCategory_MillenniumFalcon,
		StarLevelCategory_MillenniumFalconNT,
		StarLevelCategory_Scimitar,
		StarLevelCategory_Slave1,
		StarLevelCategory_TIEAdvanced,
		StarLevelCategory_Red5,
		StarLevelCategory_YodasStarfighter,
		StarLevelCategory_QueenHoneyBee,
		StarLevelCategory_BlackOne,
		StarLevelCategory_IdensTIE,
		StarLevelCategory_MillenniumFalconRC,
		StarLevelCategory_Ewok,
		StarLevelCategory_Anakin,
		StarLevelCategory_Dooku,
		StarLevelCategory_Grievous,
		StarLevelCategory_ObiWan,
		StarLevelCategory_Infiltrator,
		/// <summary>
		/// Count is 47, the number of members before it, so a new category must go above Count for
		/// Count to stay correct.
		/// </summary>
		StarLevelCategory_Count,
		/// <summary>
		/// None is 48 and Invalid is 49, so both fall outside the 0 to 46 category range.
		/// </summary>
		StarLevelCategory_None,
		StarLevelCategory_Invalid
	}
}
