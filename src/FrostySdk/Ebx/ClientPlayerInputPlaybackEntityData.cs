/*
 * Holds two string settings for an EBX entity-data type, each kept in a protected backing field
 * that its public property reads and writes directly.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("798cf942-c57a-a77a-b05e-20a9c109441d")]
	public class ClientPlayerInputPlaybackEntityData : EntityData
	{
		/// <summary>
		/// Starts as default(CString), so an unset FileName holds that default value rather than an
		/// assigned string.
		/// </summary>
		protected CString _FileName = default(CString);

		protected CString _TestName = default(CString);

		/// <summary>
		/// FieldIndex numbers FileName 1 and TestName 2, matching declaration order here.
		/// </summary>
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(759097984)]
		[FieldIndex(1)]
		public CString FileName
		{
			get
			{
				return _FileName;
			}
			set
			{
				_FileName = value;
			}
		}

		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1315567925)]
		public CString TestName
		{
			get
			{
				return _TestName;
			}
			set
			{
				_TestName = value;
			}
		}
	}
}
