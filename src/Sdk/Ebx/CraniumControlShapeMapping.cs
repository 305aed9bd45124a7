/*
 * Describes an asset that groups control shapes: a list of CraniumControlShapeData entries, a name
 * mapping held inline, a reference to a morph graph mapping asset and a global constraint
 * multiplier. It derives from Asset and adds no Equals or GetHashCode of its own.
 */
using Sdk;

namespace Sdk.Ebx {

  [TypeInfoGuidAttribute("170a33ee-a11d-a60d-5123-e4326beeee4c")]
  [EbxClassMetaAttribute(0x0030, 8, 0x0028, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("fea3302c-33ee-170a-1da1-0da65123e432")]
  [HashAttribute(1898959762)]
  public class CraniumControlShapeMapping : Asset {

    [FieldIndexAttribute(3)]
    [EbxFieldMetaAttribute(32, 32, null, false, 0)]
    [HashAttribute(-2081740923)]
    public CraniumControlShapeNameMapping DisplayNameMapping { get { return _DisplayNameMapping; } set { _DisplayNameMapping = value; } }
    /// <summary>
    /// Created with the object, so it is not null unless a setter replaces it.
    /// </summary>
    protected CraniumControlShapeNameMapping _DisplayNameMapping = new CraniumControlShapeNameMapping();

    [FieldIndexAttribute(4)]
    [EbxFieldMetaAttribute(49, 48, typeof(FBMorphGraphDataMappingAsset), false, 0)]
    [HashAttribute(1416359445)]
    public PointerRef MorphGraphDataMappingAsset { get { return _MorphGraphDataMappingAsset; } set { _MorphGraphDataMappingAsset = value; } }
    /// <summary>
    /// A PointerRef whose attribute names FBMorphGraphDataMappingAsset as its target type. It
    /// starts at PointerRef's default value.
    /// </summary>
    protected PointerRef _MorphGraphDataMappingAsset;

    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(68, 56, typeof(CraniumControlShapeData), true, 32)]
    [HashAttribute(-1662564103)]
    public System.Collections.Generic.List<CraniumControlShapeData> ControlShapes { get { return _ControlShapes; } set { _ControlShapes = value; } }
    /// <summary>
    /// Starts as an empty list of inline shape entries, not references.
    /// </summary>
    protected System.Collections.Generic.List<CraniumControlShapeData> _ControlShapes = new System.Collections.Generic.List<CraniumControlShapeData>();

    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
    [HashAttribute(1632369682)]
    public float GlobalConstraintMultiplier { get { return _GlobalConstraintMultiplier; } set { _GlobalConstraintMultiplier = value; } }
    protected float _GlobalConstraintMultiplier;
  }
}
