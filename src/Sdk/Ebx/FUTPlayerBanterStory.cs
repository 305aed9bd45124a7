/*
 * Stores four ints in a DataContainer, plus an Id annotation that is computed on read. __Id
 * forwards reads to the virtual GetId but writes straight to __id, so the two sides are not
 * symmetric, and an empty stored id reads back as a type name. FieldIndex ranks PlayerDBID 0,
 * HighlightedStatValue 1, SubType 2 and Side 3. The declaration order differs from this and
 * follows the second EbxFieldMeta argument, 24 to 36.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
[Guid("245d21bc-a9ee-e866-9925-a919cf57d0e2")]
[Hash(-1061859672)]
public class FUTPlayerBanterStory : DataContainer
{
    /// <summary>
    /// FieldIndex -2 places this annotation outside the 0 to 3 range used by the four int
    /// properties.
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

    [Hash(0x068F3FDC)]
    [FieldIndex(3)]
    [EbxFieldMeta(0x40F3, 24, null, false, 0)]
    public int Side
    {
        get { return _Side; }
        set { _Side = value; }
    }

    [Hash(0x29D4436C)]
    [FieldIndex(0)]
    [EbxFieldMeta(0x40F3, 28, null, false, 0)]
    public int PlayerDBID
    {
        get { return _PlayerDBID; }
        set { _PlayerDBID = value; }
    }

    [Hash(0x1689FE41)]
    [FieldIndex(1)]
    [EbxFieldMeta(0x40F3, 32, null, false, 0)]
    public int HighlightedStatValue
    {
        get { return _HighlightedStatValue; }
        set { _HighlightedStatValue = value; }
    }

    [Hash(-966990584)]
    [FieldIndex(2)]
    [EbxFieldMeta(0x40F3, 36, null, false, 0)]
    public int SubType
    {
        get { return _SubType; }
        set { _SubType = value; }
    }

    /// <summary>
    /// An id set to empty turns back into the type name. With module display on it reads as
    /// "TormetroBroadcastingShared.FUTPlayerBanterStory".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // If the option is on but the attribute is missing or its Namespace is empty, the
                // code drops through to the bare type name.
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        return __id;
    }

    protected CString __id;
    protected int _Side;
    protected int _PlayerDBID;
    protected int _HighlightedStatValue;
    protected int _SubType;
}
