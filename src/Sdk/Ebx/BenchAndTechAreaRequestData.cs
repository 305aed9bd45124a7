/*
 * Holds a bench-and-tech-area request as a context value, an animation speed and offset, a team
 * side and an isValid flag, plus an annotation Id. All properties are plain field accessors except
 * __Id, whose getter goes through GetId so that an empty id reads back as a name derived from the
 * class.
 */
using System.Reflection;

namespace Sdk.Ebx;

[Hash(-718726006)]
[Guid("b61a1893-8f57-fbbf-cfd8-5ce527094d65")]
[EbxClassMeta(49, 8, 32, "TORMETROGameplayShared")]
public class BenchAndTechAreaRequestData : DataContainer
{
    /// <summary>
    /// Holds only what the __Id setter stores. Readers of __Id see GetId's result instead, so
    /// writing an empty id and reading it back gives the class name, not the empty value.
    /// </summary>
    protected CString __id;

    protected BenchAndTechAreaContext _context;

    protected float _BenchAndTechArea_AnimSpeed;

    /// <summary>
    /// The team side is a plain int, and no range or set of allowed values is checked.
    /// </summary>
    protected int _BenchAndTechArea_TeamSide;

    protected float _BenchAndTechArea_AnimOffset;

    protected bool _isValid;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [FieldIndex(-2)]
    [EbxFieldMeta(8310, 8)]
    public CString __Id
    {
        get {
            return GetId(); }
        set {
            __id = value; }
    }

    [Hash(1593681019)]
    [FieldIndex(4)]
    [EbxFieldMeta(16517, 24)]
    public BenchAndTechAreaContext context
    {
        get
        {
            return _context;
        }
        set
        {
            _context = value;
        }
    }

    [Hash(-1305281414)]
    [FieldIndex(3)]
    [EbxFieldMeta(16691, 28)]
    public float BenchAndTechArea_AnimSpeed
    {
        get
        {
            return _BenchAndTechArea_AnimSpeed;
        }
        set
        {
            _BenchAndTechArea_AnimSpeed = value;
        }
    }

    [Hash(206793387)]
    [FieldIndex(1)]
    [EbxFieldMeta(16627, 32)]
    public int BenchAndTechArea_TeamSide
    {
        get
        {
            return _BenchAndTechArea_TeamSide;
        }
        set
        {
            _BenchAndTechArea_TeamSide = value;
        }
    }

    [Hash(-651079155)]
    [FieldIndex(2)]
    [EbxFieldMeta(16691, 36)]
    public float BenchAndTechArea_AnimOffset
    {
        get
        {
            return _BenchAndTechArea_AnimOffset;
        }
        set
        {
            _BenchAndTechArea_AnimOffset = value;
        }
    }

    [Hash(215033210)]
    [FieldIndex(0)]
    [EbxFieldMeta(16547, 40)]
    public bool isValid
    {
        get
        {
            return _isValid;
        }
        set
        {
            _isValid = value;
        }
    }

    /// <summary>
    /// Resolves the displayed Id. An explicitly set id is returned unchanged; an empty one yields
    /// the class name, prefixed with the class-meta namespace when that option is on, e.g.
    /// "TORMETROGameplayShared.BenchAndTechAreaRequestData".
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                // GetType() yields the runtime type, so a subclass reports its own name and its
                // own EbxClassMeta namespace rather than this class's.
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }
            // This line is reached when the option is off, when the attribute is absent or when
            // its namespace is empty, giving for example "BenchAndTechAreaRequestData" alone.
            return GetType().Name;
        }
        return __id;
    }
}
