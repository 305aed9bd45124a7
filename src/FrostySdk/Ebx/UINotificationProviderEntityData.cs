/*
 * Entity data carrying a Realm and a ListenForNotifications flag, each exposed through a property
 * over a protected field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("336616b9-fc9e-df82-a818-33e5dc5599f6")]
	[ArrayGuid("e19eb610-bd83-cfcf-f42b-7e619edd6ef1")]
	public class UINotificationProviderEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// A bool defaults to false, so a freshly constructed instance does not listen until the
		/// flag is set.
		/// </summary>
		protected bool _ListenForNotifications;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool ListenForNotifications
		{
			get => _ListenForNotifications;
			set => _ListenForNotifications = value;
		}

	}
}
