/*
 * Render settings holding one platform-scalable flag; the value starts as a new
 * PlatformScalableBool, so EnableTargetTracking is non-null in a fresh instance unless a caller
 * assigns null.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(48, 8, 24, "Swarm")]
[GuidAttribute("1bbf3f54-238b-ea92-be2a-38980f6b7375")]
[TypeInfoGuidAttribute("ea92238b-2abe-9838-0f6b-73755606bb76")]
[HashAttribute(-649793239)]
public class SwarmPipelineSettings : RenderExportedSettings
{
	protected global::Sdk.Ebx.PlatformScalableBool _EnableTargetTracking = new global::Sdk.Ebx.PlatformScalableBool();
	[HashAttribute(1943148401)]
	[EbxFieldMetaAttribute(32, 24u, null, false, 0)]
	[FieldIndexAttribute(0)]
	public global::Sdk.Ebx.PlatformScalableBool EnableTargetTracking {
		get {
			return _EnableTargetTracking;
		}
		set {
			_EnableTargetTracking = value;
		}
	}
}

}
