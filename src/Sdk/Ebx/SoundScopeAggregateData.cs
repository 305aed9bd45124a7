/*
 * Data container with a name, a pointer reference to strategy data, a UInt32 RuntimeMaxInputCount
 * and a list of weighted inputs. Its identifier is not a plain field. Reading __Id calls GetId,
 * which falls back from an explicit id to the sanitized Name, and then to a name built from the
 * runtime type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {

[EbxClassMeta(0x31, 0x8, 0x18, "AudioClient"), Guid("031a1e8b-a0b9-cf08-df54-a4ef955f8fdb"), Hash(-112219441)]
public class SoundScopeAggregateData : DataContainer {
    protected CString __id;
    protected CString _Name;
    protected PointerRef _Strategy;
    protected UInt32 _RuntimeMaxInputCount;

    /// <summary>
    /// Starts as an empty list rather than null, so inputs can be added without creating it first.
    /// </summary>
    [EbxFieldMeta(0x44, 0x18, typeof(SoundScopeAggregateInputData), true, 0x22), Hash(916924876), FieldIndex(3)]
    public List<SoundScopeAggregateInputData> Inputs {
        get { return _Inputs; }
        set { _Inputs = value; }
    }
    protected List<SoundScopeAggregateInputData> _Inputs = new List<SoundScopeAggregateInputData>();


    #region -Fields-
    /// <summary>
    /// The setter stores the explicit id that GetId prefers; if that value is empty, reads fall
    /// back to Name or the type name.
    /// </summary>
    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 0x8, null, false, 0), FieldIndex(-2)]
    public CString __Id {
        get {
            return GetId();
        }
        set { __id = value; }
    }


    [EbxFieldMeta(0x73, 0x20, null, false, 0), Hash(1311829619), FieldIndex(0)]
    public CString Name {
        get { return _Name; }
        set { _Name = value; }
    }


    [EbxFieldMeta(0x31, 0x28, typeof(SoundScopeStrategyData), false, 0), Hash(-20370744), FieldIndex(1)]
    public PointerRef Strategy {
        get { return _Strategy; }
        set { _Strategy = value; }
    }


    [EbxFieldMeta(0x4103, 0x30, null, false, 0), Hash(-468952909), FieldIndex(2)]
    public UInt32 RuntimeMaxInputCount {
        get { return _RuntimeMaxInputCount; }
        set { _RuntimeMaxInputCount = value; }
    }
    #endregion

    /// <summary>
    /// Example: with the id and Name both empty, DisplayModuleInClassId on, and a class attribute
    /// whose Namespace is N, the result is N.SoundScopeAggregateData. Otherwise the bare type name
    /// is returned, and a subclass gets its own runtime type's name.
    /// </summary>
    protected virtual CString GetId() {
        if (__id != "") {
            return __id;
        }
        if (_Name != "") {
            return _Name.Sanitize();
        }
        if (GlobalAttributes.DisplayModuleInClassId == true) {
            EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            if (classAttr != null && classAttr.Namespace != "") {
                return "" + classAttr.Namespace + "." + GetType().Name;
            }
        }
        return GetType().Name;
    }
}
}
