/*
 * Adds two settings to EntityData: an int team ID and a KitRetrievalType choice, both stored and
 * returned as given with no range checks, and it declares no Equals or GetHashCode of its own.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System;
	
	[TypeInfoGuid("330f2985-9ac2-a122-3f0b-44067a2ad173")]
	[EbxClassMeta(0x31, 4, 20, "TORMETROGameModesShared")]
	[Hash(-792938742)]
	[Guid("36434776-2e57-bffb-5f13-a32591b3bb43")]
	public class TeamDataSourceEntityData : EntityData {
		protected int _TeamID;
		protected KitRetrievalType _RetrievalType;
		[FieldIndex(1)]
		[EbxFieldMeta(0x60f3, 0xc, null, false, 0x0)]
		[Hash(1009982918)]
		public int TeamID {
			get {
				return _TeamID;
			}
			set {
				_TeamID = value;
			}
		}
		
		[FieldIndex(2)]
		[EbxFieldMeta(0x6085, 0x10, null, false, 0x0)]
		[Hash(-37101656)]
		public KitRetrievalType RetrievalType {
			get {
				return _RetrievalType;
			}
			set {
				_RetrievalType = value;
			}
		}
	}
}
