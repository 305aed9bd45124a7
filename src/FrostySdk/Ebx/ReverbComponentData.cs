/*
 * Adds only an empty constructor, so everything comes from VisualEnvironmentComponentData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
  [TypeInfoGuidAttribute("00199701-faa6-8f38-5959-dd505c195b20"), GuidAttribute("5b6bbccc-0197-0016-f89c-993d5959dd50"), EbxClassMetaAttribute(49, 16, 448, "WorldSim")]
  public class ReverbComponentData : VisualEnvironmentComponentData {
    public ReverbComponentData() {
    }
  }
}
