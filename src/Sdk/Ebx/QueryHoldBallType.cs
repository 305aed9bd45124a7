/*
 * Codes which hands hold the ball, with left as 1 and right as 2, so both hands is 3.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("430759d9-c129-5c39-301c-4e1dfba206c4")]
    [HashAttribute(-1451712077)]
    public enum QueryHoldBallType {
        QUERYHOLDBALLTYPE_NONEVALUE = 0x0,
        /// <summary>
        /// Shares 0 with NONEVALUE, as MAX_VALUE shares 3 with BOTHHANDS, so these numbers map back
        /// to either name.
        /// </summary>
        QUERYHOLDBALLTYPE_NOHAND = 0x0,
        QUERYHOLDBALLTYPE_LEFTHAND = 0x1,
        QUERYHOLDBALLTYPE_RIGHTHAND = 0x2,
        QUERYHOLDBALLTYPE_BOTHHANDS = 0x3,
        QUERYHOLDBALLTYPE_MAX_VALUE = 0x3
    }
}
