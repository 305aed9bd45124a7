/*
 * Stores an overlay data container holding two CString values, three ints and three Vec3 tints,
 * plus an annotation Id. Each property reads or writes its backing field directly, except __Id,
 * whose getter routes through GetId so that an empty id falls back to a name built from the class.
 * The three Vec3 fields start as fresh instances, so they hold a value until a caller assigns
 * something else.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 80, "PresEcsOverlayServiceShared")]
[Guid("6c3e8ac9-7a3a-e422-a1d1-1cf82a2ebcdb")]
[Hash(-1267809586)]
public class DynamicAdboardData : DataContainer
{
    protected CString __id;

    protected CString _DynamicData;

    protected CString _DynamicImage;

    protected int _StadiumId;

    protected int _NumFrames;

    protected int _Region;

    protected Vec3 _NextTint = new Vec3();

    protected Vec3 _PrevTint = new Vec3();

    protected Vec3 _CurrTint = new Vec3();

    /// <summary>
    /// Reads and writes are asymmetric: the setter stores into __id, but the getter goes through
    /// GetId, so assigning an empty value still reads back as the generated class name.
    /// </summary>
    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
        get
        {
            return GetId();
        }
        set
        {
            __id = value;
        }
    }

    [Hash(822943064)]
    [EbxFieldMeta(115, 24u, null, false, 0)]
    [FieldIndex(7)]
    public CString DynamicData
    {
        get
        {
            return _DynamicData;
        }
        set
        {
            _DynamicData = value;
        }
    }

    [Hash(-2111227132)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(3)]
    public Vec3 NextTint
    {
        get
        {
            return _NextTint;
        }
        set
        {
            _NextTint = value;
        }
    }

    [Hash(-2131392657)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(1)]
    public Vec3 PrevTint
    {
        get
        {
            return _PrevTint;
        }
        set
        {
            _PrevTint = value;
        }
    }

    [Hash(-632452473)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(2)]
    public Vec3 CurrTint
    {
        get
        {
            return _CurrTint;
        }
        set
        {
            _CurrTint = value;
        }
    }

    [Hash(1142538344)]
    [EbxFieldMeta(115, 80u, null, false, 0)]
    [FieldIndex(4)]
    public CString DynamicImage
    {
        get
        {
            return _DynamicImage;
        }
        set
        {
            _DynamicImage = value;
        }
    }

    [Hash(544744097)]
    [EbxFieldMeta(16627, 88u, null, false, 0)]
    [FieldIndex(6)]
    public int StadiumId
    {
        get
        {
            return _StadiumId;
        }
        set
        {
            _StadiumId = value;
        }
    }

    [Hash(-237479772)]
    [EbxFieldMeta(16627, 92u, null, false, 0)]
    [FieldIndex(0)]
    public int NumFrames
    {
        get
        {
            return _NumFrames;
        }
        set
        {
            _NumFrames = value;
        }
    }

    [Hash(1897799003)]
    [EbxFieldMeta(16627, 96u, null, false, 0)]
    [FieldIndex(5)]
    public int Region
    {
        get
        {
            return _Region;
        }
        set
        {
            _Region = value;
        }
    }

    /// <summary>
    /// A non-empty __id is returned as is. Otherwise the result is the runtime type's name,
    /// prefixed with its EbxClassMeta namespace when GlobalAttributes.DisplayModuleInClassId is on
    /// and that namespace is non-empty. For this class that gives
    /// PresEcsOverlayServiceShared.DynamicAdboardData, or DynamicAdboardData with the setting off.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() reads the runtime type rather than this class, so a subclass that does
                // not override GetId gets its own type name in the generated id.
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return new CString(customAttribute.Namespace + "." + GetType().Name);
                }
            }
            return new CString(GetType().Name);
        }
        return __id;
    }
}
