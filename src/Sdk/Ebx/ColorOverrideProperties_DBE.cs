/*
 * Indexes the gear and body parts whose color can be overridden, as int values 0 to 24. The First
 * and Last aliases bracket that range, and Max gives the count of 25.
 */
namespace Sdk.Ebx

{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("67aae9ef-3cd1-a174-4dcd-203e051c4541")]
    [HashAttribute(-965402522)]
    public enum ColorOverrideProperties_DBE: int
    {
        ColorOverrideProperties_LeftShoe = 0,
        ColorOverrideProperties_First = 0,
        ColorOverrideProperties_RightShoe = 1,
        ColorOverrideProperties_LeftGlove = 2,
        ColorOverrideProperties_RightGlove = 3,
        ColorOverrideProperties_Towel = 4,
        ColorOverrideProperties_FaceMask = 5,
        ColorOverrideProperties_Helmet = 6,
        ColorOverrideProperties_LeftWrist = 7,
        ColorOverrideProperties_RightWrist = 8,
        ColorOverrideProperties_LeftKnee = 9,
        ColorOverrideProperties_RightKnee = 10,
        ColorOverrideProperties_LeftThigh = 11,
        ColorOverrideProperties_RightThigh = 12,
        ColorOverrideProperties_MouthPiece = 13,
        ColorOverrideProperties_NeckPad = 14,
        ColorOverrideProperties_LeftJerseySleeve = 15,
        ColorOverrideProperties_RightJerseySleeve = 16,
        ColorOverrideProperties_LeftSpat = 17,
        ColorOverrideProperties_RightSpat = 18,
        ColorOverrideProperties_LeftSock = 19,
        ColorOverrideProperties_RightSock = 20,
        ColorOverrideProperties_Undershirt = 21,
        ColorOverrideProperties_EyePaint = 22,
        ColorOverrideProperties_BreatheRite = 23,
        /// <summary>
        /// Last shares 24 with FlakJacket, so First through Last inclusive covers 25 parts, which
        /// matches Max. Adding a part after FlakJacket means moving Last and Max together.
        /// </summary>
        ColorOverrideProperties_Last = 24,
        /// <summary>
        /// FlakJacket shares its value with Last, so converting 24 to a name with ToString or
        /// Enum.GetName may yield either alias.
        /// </summary>
        ColorOverrideProperties_FlakJacket = 24,
        ColorOverrideProperties_Max = 25,
        ColorOverrideProperties_Invalid = 255,
    }
}
