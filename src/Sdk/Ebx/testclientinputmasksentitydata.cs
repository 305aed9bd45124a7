/*
 * Declares entity data that pairs one InputDeviceAxes value with one EntryInputAction value. Both
 * are stored as plain properties with no validation. Neither has an initializer, so each starts at
 * its type's default value until assigned.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "GameplayClientServer")]
[Guid("bd8db86d-7b54-9c7d-2776-aa37cde00ab2")]
[Hash(-699678592)]
public class TestClientInputMasksEntityData : EntityData
{
    protected InputDeviceAxes _Axis;
    [Hash(2030548212)]
    [EbxFieldMeta(16517, 32, null, false, 0)]
    [FieldIndex(1)]
    public InputDeviceAxes Axis
    {
        get
        {
            return _Axis;
        }
        set
        {
            _Axis = value;
        }
    }

    protected EntryInputAction _Action;
    [Hash(654672423)]
    [EbxFieldMeta(16517, 36, null, false, 0)]
    [FieldIndex(2)]
    public EntryInputAction Action
    {
        get
        {
            return _Action;
        }
        set
        {
            _Action = value;
        }
    }
}
