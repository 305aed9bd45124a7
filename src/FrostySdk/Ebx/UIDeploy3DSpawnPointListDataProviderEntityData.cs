/*
 * Entity data derived from EntityData that carries a single selected spawn point id.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("93E39EBF-8285-001D-7E29-42F291E6D0B4")]
	[Guid("F60EEDBC-3D20-1643-7E45-F3AC9CBA6027")]
	public class UIDeploy3DSpawnPointListDataProviderEntityData : EntityData
	{
		/// <summary>
		/// A long, like UIDeploy3DSpawnPoint.SpawnPointId. Any value is accepted, and nothing here
		/// checks that it names an existing spawn point.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24870, 12, null, false, 0)]
		public long SelectedSpawnPointId
		{
			get
			{
				return _SelectedSpawnPointId;
			}
			set
			{
				_SelectedSpawnPointId = value;
			}
		}
		protected long _SelectedSpawnPointId;
	}
}
