/*
 * Enumerates four scalar node property editor styles as ints 0 to 3, and Standard is the default
 * because it is 0.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("9a252e43-23e2-be86-b6a9-e676bd5eeebb")]
    [HashAttribute(-1504818549)]
    public enum ScalarNodePropertyEditor : int {
        Standard = 0,
        Slider = 1,
        LogSlider = 2,
        ChoiceList = 3,
    }
}
