/*
 * When a widget is created: Auto (0, the default), or OnParentCreation, OnFirstVisible and
 * OnEvent, numbered 1 to 3.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeShared")]
[Guid("484ea6b9-6274-9e03-4f84-6f7dfaa1158e")]
[TypeInfoGuid("9e036274-844f-7d6f-faa1-158e16d08315")]
[Hash(-1364911489)]
public enum RimeWidgetCreationTime : int
{
    RimeWidgetCreationTime_Auto = 0,
    RimeWidgetCreationTime_OnParentCreation = 1,
    RimeWidgetCreationTime_OnFirstVisible = 2,
    RimeWidgetCreationTime_OnEvent = 3,
}
