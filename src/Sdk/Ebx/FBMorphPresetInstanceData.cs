/*
 * Exposes the stored fields of a morph preset instance as properties over protected backing
 * fields, each tagged with attributes that the reflection-based Ebx code reads for type, index and
 * hash. References to other objects are held as PointerRef values, and collections as lists of
 * PointerRef that start empty. The transient __Id property reads through GetId, which falls back
 * to a name built from the class when no id is stored.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// Reflection metadata for <c>FBMorphPresetInstanceData</c>.
/// </summary>
[EbxClassMeta(48, 8, 40, "FBMorphShared")]
[Guid("a8c939f9-1a0e-9994-b8f9-8926e828aca6")]
[TypeInfoGuid("99941a0e-f9b8-2689-e828-aca6f97f137e")]
[Hash(-651092805)]
public class FBMorphPresetInstanceData : DataContainer
{
    /// <summary>
    /// Raw id as last assigned; read it through GetId so the fallback naming applies.
    /// </summary>
    protected CString __id;

    /// <summary>
    /// Reflection metadata for property <c>__Id</c>.
    /// </summary>
    [IsTransient, DisplayName("Id"), Category("Annotations")]
    [EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
    public CString __Id
    {
        // Reading goes through GetId, so after assigning a value equal to "" the getter yields the
        // class-derived name instead.
        get => GetId();
        set => __id = value;
    }

    /// <summary>
    /// Created up front so a new instance has an empty list rather than null; the setter stores the
    /// caller's list reference itself, so later changes to that list show up here.
    /// </summary>
    protected List<PointerRef> _FloatParameters = new List<PointerRef>();

    /// <summary>
    /// Reflection metadata for property <c>FloatParameters</c>.
    /// </summary>
    [EbxFieldMeta(68, 24, typeof(FBMorphFloatParameter), true, 48), FieldIndex(0), Hash(1925160755)]
    public List<PointerRef> FloatParameters
    {
        get => _FloatParameters;
        set => _FloatParameters = value;
    }

    protected List<PointerRef> _ResourcdaldaTix = new List<PointerRef>();

    /// <summary>
    /// Reflection metadata for property <c>ResourcdaldaTix</c>.
    /// </summary>
    [EbxFieldMeta(68, 32, typeof(FBMorphResourceAsset), true, 48), FieldIndex(5), Hash(518016651)]
    public List<PointerRef> ResourcdaldaTix
    {
        get => _ResourcdaldaTix;
        set => _ResourcdaldaTix = value;
    }

    protected PointerRef _Graph;

    /// <summary>
    /// Reflection metadata for property <c>Graph</c>.
    /// </summary>
    [EbxFieldMeta(49, 40, typeof(FBMorphNodeGraph), false, 0), FieldIndex(3), Hash(1294633442)]
    public PointerRef Graph
    {
        get => _Graph;
        set => _Graph = value;
    }

    protected List<PointerRef> _Parameters = new List<PointerRef>();

    /// <summary>
    /// Reflection metadata for property <c>Parameters</c>.
    /// </summary>
    [EbxFieldMeta(68, 48, typeof(FBMorphPresetParameter), true, 48), FieldIndex(1), Hash(471115663)]
    public List<PointerRef> Parameters
    {
        get => _Parameters;
        set => _Parameters = value;
    }

    protected PointerRef _BaseMeshParameter;

    /// <summary>
    /// Reflection metadata for property <c>BaseMeshParameter</c>.
    /// </summary>
    [EbxFieldMeta(49, 56, typeof(FBMorphBaseReferenceMeshParameter), false, 0), FieldIndex(2), Hash(1467167289)]
    public PointerRef BaseMeshParameter
    {
        get => _BaseMeshParameter;
        set => _BaseMeshParameter = value;
    }

    protected PointerRef _ReferenceMesh;

    /// <summary>
    /// Reflection metadata for property <c>ReferenceMesh</c>.
    /// </summary>
    [EbxFieldMeta(49, 64, typeof(MeshAsset), false, 0), FieldIndex(4), Hash(1283466848)]
    public PointerRef ReferenceMesh
    {
        get => _ReferenceMesh;
        set => _ReferenceMesh = value;
    }

    protected bool _UseAsyncMode;

    /// <summary>
    /// Reflection metadata for property <c>UseAsyncMode</c>.
    /// </summary>
    [EbxFieldMeta(16547, 76, null, false, 0), FieldIndex(6), Hash(673892398)]
    public bool UseAsyncMode
    {
        get => _UseAsyncMode;
        set => _UseAsyncMode = value;
    }

    protected uint _BlendDataUsage;

    /// <summary>
    /// Reflection metadata for property <c>BlendDataUsage</c>.
    /// </summary>
    [EbxFieldMeta(16643, 72, null, false, 0), FieldIndex(7), Hash(-503049153)]
    public uint BlendDataUsage
    {
        get => _BlendDataUsage;
        set => _BlendDataUsage = value;
    }

    protected virtual CString GetId()
    {
        // A stored id equal to "" counts as unset, so a name is derived from the runtime type;
        // because GetType is used, a subclass gets its own class name.
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // With DisplayModuleInClassId on and the attribute above, this yields
                // "FBMorphShared.FBMorphPresetInstanceData"; a missing attribute or an empty
                // namespace drops to the bare type name.
                if (meta != null && meta.Namespace != "")
                    return meta.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }
        return __id;
    }
}
