/*
 * Extends EntityData with one Realm enum setting, whose Hash 1006414986 and EbxFieldMeta match the
 * Realm field of CrowdAudioInterfaceData exactly.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdChantInterfaceData
	[EbxClassMeta(0x30, 8, 24, "SportsCrowdShared")]
	[Guid("3c5835c6-5cf4-ac64-2a1a-ff34ee40125d")]
	[TypeInfoGuid("ac645cf4-1a2a-34ff-ee40-125d60ff5f31")]
	[Hash(218367487)]
	public class CrowdChantInterfaceData : EntityData
	{
		/// <summary>
		/// EBX=enum:Realm
		/// </summary>
		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 32, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		protected Realm _Realm;
	}
}
