/*
 * Pairs a reference, attributed as pointing to a MetaMorphEntityBlueprint, with an integer
 * NumToSpawn in entity data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fca6e29c-1fe9-eb0e-832a-154b5798b7bc")]
	[EbxClassMeta(49, 8, 24, "FootballMetaMorphShared")]
	public class FootballMetaMorphSpawnerEntityData : EntityData
	{
		[EbxFieldMeta(49, 32u, typeof(MetaMorphEntityBlueprint), false, 0)]
		[HashAttribute(1664308953)]
		[FieldIndex(1)]
		public PointerRef MetaMorphBlueprint { get { return _MetaMorphBlueprint; } set { _MetaMorphBlueprint = value; } }
		
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[HashAttribute(1433121643)]
		[FieldIndex(2)]
		public int NumToSpawn { get { return _NumToSpawn; } set { _NumToSpawn = value; } }
		
		/// <summary>
		/// The reference starts as a new PointerRef. NumToSpawn starts at 0, and its setter stores
		/// any int, negatives included, without a check.
		/// </summary>
		protected PointerRef _MetaMorphBlueprint = new PointerRef();
		protected int _NumToSpawn = 0;
	}
}
