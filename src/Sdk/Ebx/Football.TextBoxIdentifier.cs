/*
 * Identifies text boxes 1 and 2, with FIRST at 0, MAX at 3 as the upper bound and INVALID at -1.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("431d4bf8-d6cf-223a-36fb-80cced8fca2a")]
    [HashAttribute(379110131)]
    public enum TextBoxIdentifier
    {
        TEXTBOX_INVALID = -1,
        TEXTBOX_FIRST = 0,
        TEXTBOX_PASSINGFEEDBACK = 1,
        TEXTBOX_KICKING_FEEDBACK = 2,
        TEXTBOX_MAX = 3
    }
}
