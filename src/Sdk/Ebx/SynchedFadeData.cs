// Type EbxClasses.SynchedFadeData

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Extends MusicFadeData with a single MusicSyncType value, kept in a protected field and
	/// stored and returned by its property without checks; its FieldIndex is 5.
	/// </summary>
	[EbxClassMeta(48, 8, 40, "AudioLegacy")]
	[Guid("68caa47c-19f1-3d52-b2b5-0a78b0c2915b")]
	[TypeInfoGuid("3d5219f1-b5b2-780a-b0c2-915b626315e9")]
	[Hash(-1432731270)]
	public class SynchedFadeData : MusicFadeData
	{
		#region Fields

		/// <exclude/>
		protected MusicSyncType _SyncType;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(415811547)]
		[EbxFieldMeta(16517, 48u, null, false, 0)]
		[FieldIndex(5)]
		public MusicSyncType SyncType
		{
			get
			{
				return _SyncType;
			}
			set
			{
				_SyncType = value;
			}
		}

		#endregion
	}
}
