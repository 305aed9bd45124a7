/*
 * Declares a Component subtype that adds no fields, equality or hashing of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "WorldSim")]
	[GuidAttribute("71be0703-1e4d-a20d-34fe-77bdc195570b")]
	[HashAttribute(1741480316)]
	public class SubSurfaceScatteringComponent : global::Sdk.Ebx.Component {
		
	}
}
