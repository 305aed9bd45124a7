/*
 * Holds streaming-install state as plain stored values: a list of level-to-install-group entries,
 * a progress value, two flags and a list of level subscriptions. Nothing here computes the
 * progress or links the flags to each other. Each setter stores its value unchecked, and the
 * FieldIndex numbers 1 to 5 run in a different order from the declarations.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[ArrayGuid("ae816231-0cc1-f412-8a1f-9a00ff4c660d")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("ab267cee-795c-eb79-6d32-15d70d3fbdf4")]
	public class BFSpartaStreamingInstallEntityData : EntityData
	{
		protected List<UILevelToInstallGroup> _LevelToInstallGroup = new List<UILevelToInstallGroup>();

		protected float _InstallProgress;

		protected bool _IsInstalling;

		protected bool _IsMpInstalled;

		/// <summary>
		/// This list starts empty. BFSpartaLevelSubscription overrides Equals by name, so Contains,
		/// IndexOf and Remove on this list match entries by LevelName, and nothing stops two
		/// entries from having the same name.
		/// </summary>
		protected List<BFSpartaLevelSubscription> _LevelSubscriptionList = new List<BFSpartaLevelSubscription>();

		[EbxFieldMeta(72, 12u, typeof(UILevelToInstallGroup), true, 41)]
		[FieldIndex(1)]
		public List<UILevelToInstallGroup> LevelToInstallGroup
		{
			get
			{
				return _LevelToInstallGroup;
			}
			set
			{
				_LevelToInstallGroup = value;
			}
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float InstallProgress
		{
			get
			{
				return _InstallProgress;
			}
			set
			{
				_InstallProgress = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(72, 20u, typeof(BFSpartaLevelSubscription), true, 41)]
		public List<BFSpartaLevelSubscription> LevelSubscriptionList
		{
			get
			{
				return _LevelSubscriptionList;
			}
			set
			{
				_LevelSubscriptionList = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool IsInstalling
		{
			get
			{
				return _IsInstalling;
			}
			set
			{
				_IsInstalling = value;
			}
		}

		[EbxFieldMeta(24742, 25u, null, false, 0)]
		[FieldIndex(3)]
		public bool IsMpInstalled
		{
			get
			{
				return _IsMpInstalled;
			}
			set
			{
				_IsMpInstalled = value;
			}
		}
	}
}
