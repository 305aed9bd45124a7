/*
 * Asset holding a list of PointerRef entries whose field metadata names FaceAnimationWaveMappings
 * as the referenced type; the list starts empty and the setter can replace it whole.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 16, "GameplaySim")]
[Guid("d45e0836-0062-1bb1-8cf3-abebdd5c15f6")]
[Hash(-20882006)]
public class FaceAnimationWaveMappingsAsset : Asset
{
	protected List<PointerRef> _Mappings = new List<PointerRef>();

	[Hash(2124397109)]
	[EbxFieldMeta(68, 32u, typeof(FaceAnimationWaveMappings), true, 49)]
	[FieldIndex(1)]
	public List<PointerRef> Mappings
	{
		get { return _Mappings; }
		set { _Mappings = value; }
	}
}
