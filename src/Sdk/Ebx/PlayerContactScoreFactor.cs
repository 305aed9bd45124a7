/*
 * Names the four factors scored for a player contact, 0 to 3; PLAYER_CONTACT_SCORE_FACTOR_NUM, 4,
 * is their count, not a factor.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TormetroGPAttribulatorShared"),
 GuidAttribute("4c848fc2-d60e-0a2b-3d38-28a50ade0489"),
 HashAttribute(-991197989)]
public enum PlayerContactScoreFactor
{
    PLAYER_CONTACT_SCORE_FACTOR_COLLISION_RESULT = 0,
    PLAYER_CONTACT_SCORE_FACTOR_COLLISION_INTENSITY = 1,
    PLAYER_CONTACT_SCORE_FACTOR_COLLISION_PART = 2,
    PLAYER_CONTACT_SCORE_FACTOR_TACKLE_ANGLE = 3,
    PLAYER_CONTACT_SCORE_FACTOR_NUM = 4,
}

}
