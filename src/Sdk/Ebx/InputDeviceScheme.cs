/*
 * Data container describing an input device scheme: a display title, allowed device types,
 * references to InputScheme assets, and an overridable id. Only the id has logic: reading __Id
 * calls the virtual GetId, which builds a name from the runtime type when no override is stored.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(0x0031, 0x08, 0x0018, "InputShared")]
[Guid("14e8287d-36fc-dcd9-cc12-01738642d0a0")]
[TypeInfoGuid("dcd936fc-12cc-7301-8642-d0a0a0839272")]
[Hash(-1597716279)]
public class InputDeviceScheme : DataContainer
{
    protected CString __id;

    protected CString _Title;

    protected List<PointerRef> _Schemes = new List<PointerRef>();

    protected List<InputDeviceType> _AllowedDevices = new List<InputDeviceType>();

    /// <summary>
    /// An override identifier, which defaults to the asset name if empty.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(0x2076, 0x8, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        // The getter always goes through GetId rather than returning __id, so the value read back
        // can differ from the one set.
        get => GetId();
        set => __id = value;
    }

    [Hash(1179290691)]
    [EbxFieldMeta(0x0044, 0x18, typeof(InputScheme), true, 0x0031)]
    [FieldIndex(2)]
    public List<PointerRef> Schemes
    {
        get => _Schemes;
        set => _Schemes = value;
    }

    /// <summary>
    /// Device title for string table lookup.
    /// </summary>
    [Hash(-840889572)]
    [EbxFieldMeta(0x2073, 0x20, null, false, 0)]
    [FieldIndex(0)]
    public CString Title
    {
        get => _Title;
        set => _Title = value;
    }

    /// <summary>
    /// Devices
    /// </summary>
    [Hash(1254156626)]
    [EbxFieldMeta(0x0044, 0x28, typeof(InputDeviceType), true, 0x6085)]
    [FieldIndex(1)]
    public List<InputDeviceType> AllowedDevices
    {
        get => _AllowedDevices;
        set => _AllowedDevices = value;
    }

    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() is the runtime type, so a subclass reports its own attribute and name.
                // The property pattern also fails when the attribute is absent (null), falling
                // through to the bare type name; for example, a namespace N yields
                // N.InputDeviceScheme.
                var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (attr is { Namespace: not "" })
                    return attr.Namespace + "." + GetType().Name;
            }

            return GetType().Name;
        }

        return __id;
    }
}
