/*
 * Component data that points at a StrandHairBindAsset and holds a uint named ForcedSimVALRONO.
 * Both are plain stored values with no checks on set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "HairSim")]
	[Guid("f2ca0600-810d-b2b2-0f65-52e76314cd11")]
	public class StrandHairComponentData : ComponentData
	{
		/// <summary>
		/// Same Hash as HairBindAsset in StrandHairComponentDataTemplate.
		/// </summary>
		[EbxFieldMeta(49, 0x70, typeof(StrandHairBindAsset), false, 0)]
		[FieldIndex(6), Hash(-1499542952)]
		public PointerRef HairBindAsset { get => _HairBindAsset; set => _HairBindAsset = value; }
		[EbxFieldMeta(24835, 0x78, null, false, 0)]
		[FieldIndex(7), Hash(938623132)]
		public uint ForcedSimVALRONO { get => _ForcedSimVALRONO; set => _ForcedSimVALRONO = value; }

		protected PointerRef _HairBindAsset;
		protected uint _ForcedSimVALRONO;
	}
}
