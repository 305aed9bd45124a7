/*
 * Declares an int enum of user interface widget kinds numbered consecutively from WidgetType_None
 * at 0 up to WidgetType_View at 0x18, followed by a count entry.
 */
namespace Sdk.Ebx;

/// <summary>
/// Represents the types of widgets in a user interface.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "UiMonitorSystemShared")]
[GuidAttribute("c885b8b6-0d62-4213-a6df-2dff82023b7b")]
[TypeInfoGuid("42130d62-dfa6-ff2d-8202-3b7b426444aa")]
[HashAttribute(-885609656)]
public enum WidgetType : int
{
    WidgetType_None = 0x0,
    WidgetType_Button = 0x01,
    WidgetType_ButtonPrompt = 0x02,
    WidgetType_Carousel = 0x03,
    WidgetType_Checkbox = 0x04,
    WidgetType_ColorPicker = 0x05,
    WidgetType_Cycler = 0x06,
    WidgetType_Dialog = 0x07,
    WidgetType_DropDown = 0x08,
    WidgetType_Expander = 0x09,
    WidgetType_Input = 0x0A,
    WidgetType_List = 0x0B,
    WidgetType_NumericStepper = 0x0C,
    WidgetType_Pagination = 0x0D,
    WidgetType_ProgressBar = 0x0E,
    WidgetType_RadioButton = 0x0F,
    WidgetType_Rating = 0x10,
    WidgetType_ScrollPane = 0x11,
    WidgetType_Slider = 0x12,
    WidgetType_Tab = 0x13,
    WidgetType_Text = 0x14,
    WidgetType_Toggle = 0x15,
    WidgetType_TreeList = 0x16,
    WidgetType_UniformGrid = 0x17,
    WidgetType_View = 0x18,
    /// <summary>
    /// Valued 0x19, or 25, the number of members above counting None; adding a widget means giving
    /// it 0x19 and raising this value.
    /// </summary>
    WidgetTypeCount = 0x19,
}
