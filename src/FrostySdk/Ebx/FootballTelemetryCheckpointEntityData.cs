/*
 * Entity data with a single CString, the checkpoint name, read and written through a plain
 * property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("23b40181-ea30-de58-0f1e-1f409d55b0c6")]
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("bdb6e040-0181-23b4-30ea-58de0f1e1f40")]
	public class FootballTelemetryCheckpointEntityData : EntityData
	{
		/// <summary>
		/// Stays at default(CString) until a name is assigned.
		/// </summary>
		protected CString _CheckpointName = default(CString);

		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(675377366)]
		public CString CheckpointName
		{
			get
			{
				return _CheckpointName;
			}
			set
			{
				_CheckpointName = value;
			}
		}
	}
}
