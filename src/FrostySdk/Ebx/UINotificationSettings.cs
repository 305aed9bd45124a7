/*
 * Settings object that holds a list of UINotificationSetting entries.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("972696cb-878c-e880-481d-11cfc1169af6")]
	[ArrayGuid("7e25f678-9397-bbe1-c8a4-35f19bb6004f")]
	public class UINotificationSettings : SystemSettings
	{
		/// <summary>
		/// Starts as an empty list rather than null. The setter, however, accepts any list,
		/// including null.
		/// </summary>
		protected List<UINotificationSetting> _Settings = new List<UINotificationSetting>();

		/// <summary>
		/// The attribute carries typeof(UINotificationSetting), which matches the element type of
		/// the list.
		/// </summary>
		[EbxFieldMeta(72, 12, typeof(UINotificationSetting), true, 41)]
		[FieldIndex(1)]
		public List<UINotificationSetting> Settings
		{
			get => _Settings;
			set => _Settings = value;
		}

	}
}
