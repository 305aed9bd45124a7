/*
 * Enumerates the classes a player can take, with implicit values from 0, followed by the trailing
 * members Count, None and Invalid.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "DiceOnlineShared")]
    [GuidAttribute("87b72af5-ac2f-0916-ce44-5141198f51c1")]
	public enum WSClass
	{
		WSClass_Assault,
		WSClass_Heavy,
		WSClass_Officer,
		WSClass_Specialist,
		WSClass_Enforcer,
		WSClass_Aerial,
		WSClass_GroundVehicle,
		WSClass_Artillery,
		WSClass_Speeder,
		WSClass_Fighter,
		WSClass_Interceptor,
		WSClass_Bomber,
		WSClass_BobaFett,
		WSClass_Bossk,
		WSClass_Chewbacca,
		WSClass_DarthVader,
		WSClass_Emperor,
		WSClass_HanSolo,
		WSClass_Iden,
		WSClass_KyloRen,
		WSClass_Lando,
		WSClass_Leia,
		WSClass_Luke,
		WSClass_Maul,
		WSClass_Rey,
		WSClass_Yoda,
		WSClass_Finn,
		WSClass_Phasma,
		WSClass_GrizzlyBoat,
		WSClass_MillenniumFalcon,
		WSClass_MillenniumFalconNT,
		WSClass_Scimitar,
		WSClass_Slave1,
		WSClass_TIEAdvanced,
		WSClass_Red5,
		WSClass_YodasStarfighter,
		WSClass_QueenHoneyBee,
		WSClass_BlackOne,
		WSClass_IdensTIE,
		WSClass_MillenniumFalconRC,
		WSClass_Ewok,
		WSClass_Anakin,
		WSClass_Dooku,
		WSClass_Grievous,
		WSClass_ObiWan,
		WSClass_Infiltrator,
		/// <summary>
		/// Count is 46, the number of members above it, and it stays equal to the class count only
		/// while new classes are added before it.
		/// </summary>
		WSClass_Count,
		/// <summary>
		/// None is 47 and Invalid is 48, so neither is 0, and a zero-initialised value reads as
		/// Assault rather than None.
		/// </summary>
		WSClass_None,
		WSClass_Invalid
	}
}
