/*
 * Extends EntityData with one Realm enum setting, which is stored and returned unchanged and
 * carries the same Hash and EbxFieldMeta as the Realm field of CrowdChantInterfaceData.
 */
namespace Sdk.Ebx
{
	// Sdk.Ebx.CrowdAudioInterfaceData
	[EbxClassMeta(0x30, 8, 24, "TORMETROGameShared")]
	[Guid("6da80f67-da2e-9e5e-a600-e85dbb95cf27")]
	[TypeInfoGuid("9e5eda2e-00a6-5de8-bb95-cf275e32ae26")]
	[Hash(1448456543)]
	public class CrowdAudioInterfaceData : EntityData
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
