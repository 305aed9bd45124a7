/*
 * Mesh compute parameter derived from MeshComputeParameter that adds a single EnableBlending flag.
 * The flag is stored in a protected bool that defaults to false and is exposed unchanged through a
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("0c1ec767-923d-9af8-e5a2-50f088f12859")]
	[EbxClassMeta(49, 4, 20, "TormetroRenderingShared")]
	[HashAttribute(780586886)]
	[GuidAttribute("335ea344-f2cd-3df1-682a-6cf29b2096ab")]
	public class MeshComputeParameterPSDVertexNormalEnable : MeshComputeParameter
	{
		protected bool _EnableBlending;

		[FieldIndex(2)]
		[HashAttribute(1345141661)]
		[EbxFieldMeta(24739, 16u, null, false, 0)]
		public bool EnableBlending
		{
			get
			{
				return _EnableBlending;
			}
			set
			{
				_EnableBlending = value;
			}
		}
	}
}
