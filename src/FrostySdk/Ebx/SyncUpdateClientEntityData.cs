using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("3fad84be-33ec-487b-5e59-30a728ffdcdc"), EbxClassMeta(EbxFieldType.Struct, 8, 24, "IgniteAudioShared")]
	[Guid("f79f08ad-84be-3fad-ec33-7b485e5930a7")]
	public class SyncUpdateClientEntityData : EntityData
	{
		/// <summary>
		/// The base EntityData fields end before offset 32, which is where this enum sits; a
		/// derived class would place its own fields after it.
		/// </summary>
		protected SyncUpdateStage _UpdateStage;

		[EbxFieldMeta(EbxFieldType.Enum, 32), Hash(1526380654)][FieldIndex(1)]
		public SyncUpdateStage UpdateStage { get => _UpdateStage; set => _UpdateStage = value; }
	}
}
