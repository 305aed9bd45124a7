using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 8, 16, "TormetroBroadcastingShared")]
[Guid("a45b5d95-5378-f874-5599-cc03cea04dcb")]
[Hash(0x03342D2C)]
public class FutFormationRow : DataContainer
{
    /// <summary>
    /// __Id is transient and is never written to the file. Its offset of 8 and FieldIndex of -2
    /// only place it first in the editor view.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [FieldIndex(-2)]
    [EbxFieldMeta(0x2076, 8, null, false, 0)]
    public CString __Id
    {
        get { return GetId(); }
        set { __id = value; }
    }

    [Hash(-167691186)]
    [FieldIndex(0)]
    [EbxFieldMeta(0x44, 24, typeof(PlayerStruct), true, 0x31)]
    public List<PointerRef> PlayersInRow
    {
        get { return _PlayersInRow; }
        set { _PlayersInRow = value; }
    }

    /// <summary>
    /// An empty id falls back to the type name. That name gets a module prefix only when the global
    /// option is on and the class attribute names a module, for example
    /// "TormetroBroadcastingShared.FutFormationRow".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        return __id;
    }

    protected CString __id;
    protected List<PointerRef> _PlayersInRow = new List<PointerRef>();
}
