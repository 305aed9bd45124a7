/*
 * User online permission kinds for the UserManagement module, numbered 0 to 5 for viewing and
 * communicating, closed by a Count member.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "UserManagement")]
	[Guid("527944ef-ce1a-2422-6eca-3dadd5995e4a")]
	public enum UserOnlinePermissions
	{
		UserOnlinePermissions_ViewOnlineStatus = 0,
		UserOnlinePermissions_ViewUserProfile = 1,
		UserOnlinePermissions_ViewUserCreatedContent = 2,
		UserOnlinePermissions_CommunicateUsingVoice = 3,
		UserOnlinePermissions_CommunicateUsingText = 4,
		UserOnlinePermissions_CommunicateUsingVideo = 5,
		/// <summary>
		/// Count is 6, the number of members above it.
		/// </summary>
		UserOnlinePermissions_Count = 6
	}
}
