/*
 * Holds two adjustment blocks for a decal base asset, common adjustments and blend adjustments.
 * Both are created with the instance. It derives from DataContainerPolicyAsset and has no Equals
 * or GetHashCode of its own.
 */
using Sdk;

namespace Sdk.Ebx {

  /// <summary>
  /// Meta names SportsZALLENIXCoreShared although the file sits with the Cranium classes. The alignment
  /// here is 16 rather than 8.
  /// </summary>
  [TypeInfoGuidAttribute("c1ceb9dd-f4ea-e8c1-ab49-ed0edfefc306")]
  [EbxClassMetaAttribute(0x0030, 16, 0x00A0, "SportsZALLENIXCoreShared")]
  [GuidAttribute("706ac794-b9dd-c1ce-eaf4-c1e8ab49ed0e")]
  [HashAttribute(-1841604753)]
  public class CraniumDecalBase : DataContainerPolicyAsset {

    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(32, 32, null, false, 0)]
    [HashAttribute(-1485989131)]
    public CraniumCommonAdjustments Adjustments { get { return _Adjustments; } set { _Adjustments = value; } }
    protected CraniumCommonAdjustments _Adjustments = new CraniumCommonAdjustments();

    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(32, 96, null, false, 0)]
    [HashAttribute(-1943063591)]
    public CraniumBlendAdjustments BlendAdjustments { get { return _BlendAdjustments; } set { _BlendAdjustments = value; } }
    /// <summary>
    /// Both adjustment objects are inline members, so replacing one through its setter swaps the
    /// whole block.
    /// </summary>
    protected CraniumBlendAdjustments _BlendAdjustments = new CraniumBlendAdjustments();
  }
}
