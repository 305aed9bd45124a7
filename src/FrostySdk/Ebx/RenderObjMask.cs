/*
 * Defines one bit per render object option, from 1 up to 4194304 (bit 22), so several options can
 * be OR-ed into one mask. No member is 0, so an empty mask has no name.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(722564378), GuidAttribute("1ce611c1-66a8-0a5b-1fdd-6ae304847896"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum RenderObjMask  {
RenderObjMask_HideAllBalls = 1,
RenderObjMask_HideAllPlayers = 2,
RenderObjMask_GiantFlagsHome = 4,
RenderObjMask_GiantFlagsAway = 8,
RenderObjMask_CrowdPoleFlagsHome = 16,
RenderObjMask_CrowdPoleFlagsAway = 32,
RenderObjMask_Archway = 64,
RenderObjMask_BallPinith = 128,
RenderObjMask_ConfettiCannonProp = 256,
RenderObjMask_StreamerCannonProp = 512,
RenderObjMask_FlamethrowerProp_Intro = 1024,
RenderObjMask_FlamethrowerProp_Champion = 2048,
RenderObjMask_CenterPitchFlags = 4096,
RenderObjMask_PitchFlag_Home = 8192,
RenderObjMask_PitchFlag_Away = 16384,
RenderObjMask_GunnerFlags = 32768,
RenderObjMask_PitchBranding = 65536,
RenderObjMask_Tifo = 131072,
RenderObjMask_MediaRopes = 262144,
RenderObjMask_HideCornerFlags = 524288,
RenderObjMask_HandshakeBoard = 1048576,
RenderObjMask_SparkleCannon = 2097152,
RenderObjMask_HideIntroCrowd = 4194304,
/// <summary>
/// Counter holds 23, the number of bit members, and is not a bit; read as a mask it would equal
/// HideAllBalls | HideAllPlayers | GiantFlagsHome | CrowdPoleFlagsHome (1+2+4+16).
/// </summary>
RenderObjMask_Counter = 23,
};
}
