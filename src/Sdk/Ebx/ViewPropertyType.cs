namespace Sdk.Ebx;

/// <summary>
/// The possible values of the enum
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "ViewPresenterShared")]
[GuidAttribute("564fef18-7b85-dbe6-d76b-e14901bdc173")]
[HashAttribute(1215940811)]
public enum ViewPropertyType : int
{
    /// <summary>
    /// String is 0, so an unset property type reads as String.
    /// </summary>
    ViewPropertyType_String = 0x0,
    ViewPropertyType_Int = 0x01,
    ViewPropertyType_Float = 0x02,
    /// <summary>
    /// Values follow declaration order 0 to 3; appending is safe, reordering is not.
    /// </summary>
    ViewPropertyType_Bool = 0x03,
}
