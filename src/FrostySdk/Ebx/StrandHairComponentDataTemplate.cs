/*
 * Template holding a pointer to a StrandHairBindAsset and a separate HasHairBindAsset flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "HairSim")]
	[Guid("98d61eb2-b95d-d7d4-4be6-ac9be7c65551")]
	public class StrandHairComponentDataTemplate : Template
	{
		[EbxFieldMeta(49, 0x18, typeof(StrandHairBindAsset), false, 0)]
		[FieldIndex(0), Hash(-1499542952)]
		public PointerRef HairBindAsset { get => _HairBindAsset; set => _HairBindAsset = value; }
		/// <summary>
		/// Stored independently of the pointer: setting either property leaves the other unchanged.
		/// </summary>
		[EbxFieldMeta(24739, 0x20, null, false, 0)]
		[FieldIndex(1), Hash(1889265998)]
		public bool HasHairBindAsset { get => _HasHairBindAsset; set => _HasHairBindAsset = value; }

		protected PointerRef _HairBindAsset;
		protected bool _HasHairBindAsset;
	}
}
