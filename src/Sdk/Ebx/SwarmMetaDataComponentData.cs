/*
 * Extends MetaDataComponentData with one flag, AllowPlacementAnimDataDeserialization, at offset
 * 128 with field index 9; its attribute names the StateStreamRecorderShared module, unlike the
 * Swarm types beside it.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(48, 16, 128, "StateStreamRecorderShared")]
[GuidAttribute("c3bec6e4-90c2-17a8-dd86-ebfb1bf9324c")]
[TypeInfoGuidAttribute("17a890c2-86dd-fbeb-1bf9-324cfb1722ea")]
[HashAttribute(-1573276228)]
public class SwarmMetaDataComponentData : MetaDataComponentData
{
	protected bool _AllowPlacementAnimDataDeserialization;
	[HashAttribute(1333510474)]
	[EbxFieldMetaAttribute(16547, 128u, null, false, 0)]
	[FieldIndexAttribute(9)]
	public bool AllowPlacementAnimDataDeserialization {
		get {
			return _AllowPlacementAnimDataDeserialization;
		}
		set {
			_AllowPlacementAnimDataDeserialization = value;
		}
	}
}

}
