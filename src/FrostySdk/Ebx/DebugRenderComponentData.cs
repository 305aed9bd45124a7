/*
 * Holds eighteen debug-render options as properties over nullable backing fields: sixteen bools
 * and two floats. Each setter wraps the incoming value into its nullable field, and each getter
 * unwraps it with GetValueOrDefault, so no property ever returns null. Because the fields are
 * protected, a subclass can tell an assigned false or 0 apart from a value never set. Callers that
 * only use the properties cannot make that distinction. The properties are declared so that the
 * second EbxFieldMetaAttribute argument never decreases from one to the next. No
 * FieldIndexAttribute value repeats, though the values leave gaps.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  /// <summary>
  /// Debug rendering options held in nullable fields; reading an option that was never set
  /// returns the default value of its type.
  /// </summary>
  [GuidAttribute("b3f2f607-83df-c3f9-78fe-e2952d5c460c"), TypeInfoGuidAttribute("001995a6-5a55-e13b-c636-4bf59e4bb200"), EbxClassMetaAttribute((ushort)0, 0, 448, "WorldSim")]
  public class DebugRenderComponentData : VisualEnvironmentComponentData {
    /// <summary>
    /// Assigning false stores a non-null false in _Visible, yet the getter still returns false,
    /// exactly as in the unset case. A set-then-get round trip through this property therefore
    /// cannot show which of the two states the field is in.
    /// </summary>
    [FieldIndexAttribute(7), HashAttribute(-1572645689), EbxFieldMetaAttribute(1, 122u, null, false, 0)] public bool Visible {
      get {
        return _Visible.GetValueOrDefault();
      }
      set {
        _Visible = value;
      }
    }
    [FieldIndexAttribute(2), HashAttribute(574533369), EbxFieldMetaAttribute(1, 124u, null, false, 0)] public bool RenderAbstractParticleRange {
      get {
        return _RenderAbstractParticleRange.GetValueOrDefault();
      }
      set {
        _RenderAbstractParticleRange = value;
      }
    }
    [FieldIndexAttribute(48), HashAttribute(1678142693), EbxFieldMetaAttribute((ushort)0, 126u, null, false, 0)] public bool AllowMixedPartition {
      get {
        return _AllowMixedPartition.GetValueOrDefault();
      }
      set {
        _AllowMixedPartition = value;
      }
    }
    [FieldIndexAttribute(0), HashAttribute(-1453025827), EbxFieldMetaAttribute(1, 126u, null, false, 0)] public bool Comic {
      get {
        return _Comic.GetValueOrDefault();
      }
      set {
        _Comic = value;
      }
    }
    /// <summary>
    /// DrawTriangles, Wireframe and DrawTextures are separate fields with no link between them, so
    /// enabling one never changes another.
    /// </summary>
    [FieldIndexAttribute(1), HashAttribute(-1458753767), EbxFieldMetaAttribute(1, 127u, null, false, 0)] public bool DrawTriangles {
      get {
        return _DrawTriangles.GetValueOrDefault();
      }
      set {
        _DrawTriangles = value;
      }
    }
    [FieldIndexAttribute(5), HashAttribute(549841243), EbxFieldMetaAttribute(1, 128u, null, false, 0)] public bool Wireframe {
      get {
        return _Wireframe.GetValueOrDefault();
      }
      set {
        _Wireframe = value;
      }
    }
    [FieldIndexAttribute(4), HashAttribute(-508549257), EbxFieldMetaAttribute(1, 129u, null, false, 0)] public bool WorldPhysicsFilter {
      get {
        return _WorldPhysicsFilter.GetValueOrDefault();
      }
      set {
        _WorldPhysicsFilter = value;
      }
    }
    [FieldIndexAttribute(10), HashAttribute(-1943021795), EbxFieldMetaAttribute(1, 130u, null, false, 0)] public bool DrawTextures {
      get {
        return _DrawTextures.GetValueOrDefault();
      }
      set {
        _DrawTextures = value;
      }
    }
    [FieldIndexAttribute(13), HashAttribute(-1024132967), EbxFieldMetaAttribute(1, 131u, null, false, 0)] public bool RenderAsStatic {
      get {
        return _RenderAsStatic.GetValueOrDefault();
      }
      set {
        _RenderAsStatic = value;
      }
    }
    /// <summary>
    /// One of only two float options here; the other is DotSize. Both read as the default while unset,
    /// like the bools.
    /// </summary>
    [FieldIndexAttribute(18), HashAttribute(1094374656), EbxFieldMetaAttribute(24883, 132u, null, false, 0)] public float LineWidth {
      get {
        return _LineWidth.GetValueOrDefault();
      }
      set {
        _LineWidth = value;
      }
    }
    /// <summary>
    /// RenderSoundTraceObstruction, RenderSoundTraceOcclusion and RenderSoundTraceReverb are
    /// independent flags. Setting one leaves the other two fields as they were, including null.
    /// </summary>
    [FieldIndexAttribute(41), HashAttribute(-1926453251), EbxFieldMetaAttribute(1, 136u, null, false, 0)] public bool RenderSoundTraceObstruction {
      get {
        return _RenderSoundTraceObstruction.GetValueOrDefault();
      }
      set {
        _RenderSoundTraceObstruction = value;
      }
    }
    [FieldIndexAttribute(42), HashAttribute(-0732344726), EbxFieldMetaAttribute(1, 137u, null, false, 0)] public bool RenderSoundTraceOcclusion {
      get {
        return _RenderSoundTraceOcclusion.GetValueOrDefault();
      }
      set {
        _RenderSoundTraceOcclusion = value;
      }
    }
    [FieldIndexAttribute(49), HashAttribute(1211842658), EbxFieldMetaAttribute((ushort)0, 138u, null, false, 0)] public bool ExcludeFromCascade {
      get {
        return _ExcludeFromCascade.GetValueOrDefault();
      }
      set {
        _ExcludeFromCascade = value;
      }
    }
    [FieldIndexAttribute(43), HashAttribute(872147379), EbxFieldMetaAttribute(1, 139u, null, false, 0)] public bool RenderSoundTraceReverb {
      get {
        return _RenderSoundTraceReverb.GetValueOrDefault();
      }
      set {
        _RenderSoundTraceReverb = value;
      }
    }
    /// <summary>
    /// Any float is stored unchanged, including negatives and NaN. For example, setting -1.5 reads
    /// back as -1.5, since no range check sits between the setter and the field.
    /// </summary>
    [FieldIndexAttribute(17), HashAttribute(-675064545), EbxFieldMetaAttribute(24883, 140u, null, false, 0)] public float DotSize {
      get {
        return _DotSize.GetValueOrDefault();
      }
      set {
        _DotSize = value;
      }
    }
    [FieldIndexAttribute(19), HashAttribute(-156453473), EbxFieldMetaAttribute(1, 144u, null, false, 0)] public bool DisableThresholdCull {
      get {
        return _DisableThresholdCull.GetValueOrDefault();
      }
      set {
        _DisableThresholdCull = value;
      }
    }
    [FieldIndexAttribute(38), HashAttribute(1605725966), EbxFieldMetaAttribute((ushort)0, 145u, null, false, 0)] public bool EditorOnly {
      get {
        return _EditorOnly.GetValueOrDefault();
      }
      set {
        _EditorOnly = value;
      }
    }
    [FieldIndexAttribute(12), HashAttribute(-971851481), EbxFieldMetaAttribute((ushort)0, 146u, null, false, 0)] public bool IsStrippedFromKeepInMemoryObjects {
      get {
        return _IsStrippedFromKeepInMemoryObjects.GetValueOrDefault();
      }
      set {
        _IsStrippedFromKeepInMemoryObjects = value;
      }
    }
    /// <summary>
    /// The backing fields are listed in a different order from their properties and are matched
    /// only by name. A new option needs both a property and a matching nullable field, or its
    /// getter will have nothing to unwrap.
    /// </summary>
    protected bool? _Comic;
    protected bool? _DrawTriangles;
    protected bool? _Visible;
    protected bool? _Wireframe;
    protected bool? _WorldPhysicsFilter;
    protected bool? _RenderAbstractParticleRange;
    protected bool? _DrawTextures;
    protected bool? _RenderAsStatic;
    protected float? _LineWidth;
    protected float? _DotSize;
    protected bool? _RenderSoundTraceObstruction;
    protected bool? _RenderSoundTraceOcclusion;
    protected bool? _RenderSoundTraceReverb;
    protected bool? _DisableThresholdCull;
    protected bool? _EditorOnly;
    protected bool? _IsStrippedFromKeepInMemoryObjects;
    protected bool? _ExcludeFromCascade;
    protected bool? _AllowMixedPartition;
  }
}
