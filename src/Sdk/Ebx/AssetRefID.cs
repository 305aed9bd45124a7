/*
 * Numbers 26 asset reference slots from 0 to 25 with no gaps. E_NBASSETREFS follows; its value 26
 * equals that count, so it can size an array indexed by the other members.
 */
namespace Sdk.Ebx {

    [GuidAttribute("d7ec2c3e-0827-a8c6-229a-f0b3b51f068f")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationCommon")]
    [HashAttribute(-1524534571)]
    public enum AssetRefID: int {
        AssetRefID_E_TRANSLATION = 0,
        AssetRefID_E_TRANSLATIONJOINT = 1,
        AssetRefID_E_TRANSLATIONMATRIX = 2,
        AssetRefID_E_TRANSLATIONREACH = 3,
        AssetRefID_E_ROTATION = 4,
        AssetRefID_E_ROTATIONJOINT = 5,
        AssetRefID_E_ROTATIONMATRIX = 6,
        AssetRefID_E_ROTATIONREACH = 7,
        AssetRefID_E_IKROOT = 8,
        AssetRefID_E_IKMIDDLE = 9,
        AssetRefID_E_IKEND = 10,
        AssetRefID_E_IKTARGET = 11,
        AssetRefID_E_TRANSWORLDOFFSET = 12,
        AssetRefID_E_TRANSLOCALOFFSET = 13,
        AssetRefID_E_ROTWORLDOFFSET = 14,
        AssetRefID_E_POLEVECTOR = 15,
        AssetRefID_E_POLEVECTORJOINT = 16,
        AssetRefID_E_POLEVECTORMATRIX = 17,
        AssetRefID_E_POLEVECTORWORLDOFFSET = 18,
        AssetRefID_E_POLEVECTORLOCALOFFSET = 19,
        AssetRefID_E_TWISTSOLVER = 20,
        AssetRefID_E_TRANSLATIONEFFECTORASSET = 21,
        AssetRefID_E_ROTATIONEFFECTORASSET = 22,
        AssetRefID_E_IKMIDDLE2 = 23,
        AssetRefID_E_THREEBIKEXTRA = 24,
        AssetRefID_E_THREEBIKSTIFFNESS = 25,
        /// <summary>
        /// Keep this last and one past the highest slot. A slot added before it takes its current
        /// number and moves it up by one.
        /// </summary>
        AssetRefID_E_NBASSETREFS = 26,
    }

}
