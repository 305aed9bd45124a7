/*
 * Indexes the pieces of data used to render a player: head and hair setup, body-shape morph
 * values, protective gear and accessories, and team and jersey details. Every member has an
 * explicit value, running without gaps from Gender at 0 to JerseyState at 56, with -1 for Invalid
 * and 57 for Count.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [Guid("fc617ccc-7767-0c65-3611-e7db245e1ba6")]
    public enum PlayerRenderDataType
    {
        /// <summary>
        /// Invalid sits below the 0-to-57 range, so it cannot collide with a real slot or with
        /// Count.
        /// </summary>
        PlayerRenderDataType_Invalid = -1,
        PlayerRenderDataType_Gender = 0 ,
        PlayerRenderDataType_GenericHead = 1,
        PlayerRenderDataType_NeckType = 2,
        PlayerRenderDataType_HairStyle = 3,
        PlayerRenderDataType_HairColor = 4,
        /// <summary>
        /// Morph entries come in Base and Barycentric pairs per body region, with Base on the odd
        /// value and Barycentric on the even value after it, such as Arms at 5 and 6 through Feet
        /// at 17 and 18.
        /// </summary>
        PlayerRenderDataType_MetaMorph_ArmsBase = 5,
        PlayerRenderDataType_MetaMorph_ArmsBarycentric = 6,
        PlayerRenderDataType_MetaMorph_ChestBase = 7,
        PlayerRenderDataType_MetaMorph_ChestBarycentric = 8,
        PlayerRenderDataType_MetaMorph_GutBase = 9,
        PlayerRenderDataType_MetaMorph_GutBarycentric = 10,
        PlayerRenderDataType_MetaMorph_GluteBase = 11,
        PlayerRenderDataType_MetaMorph_GluteBarycentric = 12,
        PlayerRenderDataType_MetaMorph_ThighsBase = 13,
        PlayerRenderDataType_MetaMorph_ThighsBarycentric = 14,
        PlayerRenderDataType_MetaMorph_CalfsBase = 15,
        PlayerRenderDataType_MetaMorph_CalfsBarycentric = 16,
        PlayerRenderDataType_MetaMorph_FeetBase = 17,
        PlayerRenderDataType_MetaMorph_FeetBarycentric = 18,
        /// <summary>
        /// The two shoulder morphs are single values rather than pairs, and they close the morph
        /// block at 20.
        /// </summary>
        PlayerRenderDataType_MetaMorph_ShoulderHeight = 19,
        PlayerRenderDataType_MetaMorph_ShoulderWidth = 20,
        PlayerRenderDataType_Helmet = 21,
        PlayerRenderDataType_FaceMask = 22,
        PlayerRenderDataType_Visor = 23,
        PlayerRenderDataType_EyePaint = 24,
        PlayerRenderDataType_MouthPiece = 25,
        PlayerRenderDataType_BreathPiece = 26,
        PlayerRenderDataType_Breatherite = 27,
        PlayerRenderDataType_NeckPad = 28,
        PlayerRenderDataType_FlakJacket = 29,
        PlayerRenderDataType_BlackPlate = 30,
        PlayerRenderDataType_JerseySleeve = 31,
        PlayerRenderDataType_JerseyType = 32,
        PlayerRenderDataType_LeftArmSleeve = 33,
        PlayerRenderDataType_RightArmSleeve = 34,
        /// <summary>
        /// Grass entries list the right side first (elbow, hand and wrist at 35 to 37), then the
        /// same three for the left side at 38 to 40.
        /// </summary>
        PlayerRenderDataType_GrassRightElbow = 35,
        PlayerRenderDataType_GrassRightHand = 36,
        PlayerRenderDataType_GrassRightWrist = 37,
        PlayerRenderDataType_GrassLeftElbow = 38,
        PlayerRenderDataType_GrassLeftHand = 39,
        PlayerRenderDataType_GrassLeftWrist = 40,
        PlayerRenderDataType_RightHigh = 41,
        PlayerRenderDataType_RightKnee = 42,
        PlayerRenderDataType_RightSpat = 43,
        PlayerRenderDataType_LeftSpat = 44,
        PlayerRenderDataType_SockHeight = 45,
        PlayerRenderDataType_RightShoe = 46,
        PlayerRenderDataType_LeftShoe = 47,
        PlayerRenderDataType_Towel = 48,
        PlayerRenderDataType_HandWarmer = 49,
        PlayerRenderDataType_Handedness = 50,
        PlayerRenderDataType_Portrait = 51,
        PlayerRenderDataType_TeamPalette = 52,
        PlayerRenderDataType_TeamPresentationId = 53,
        PlayerRenderDataType_JerseyNumber = 54,
        PlayerRenderDataType_GenericHeadName = 55,
        PlayerRenderDataType_JerseyState = 56,
        /// <summary>
        /// Count equals the 57 slots from Gender to JerseyState, so it can size an array indexed by
        /// these values.
        /// </summary>
        PlayerRenderDataType_Count = 57
    }
}
