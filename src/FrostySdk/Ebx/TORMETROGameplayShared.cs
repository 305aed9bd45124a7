/*
 * Declares two enumerations with TORMETROGameplayShared Ebx metadata, one for user ids and one for
 * user types.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[HashAttribute(-1063837996)]
	[GuidAttribute("0f904057-76f9-77f0-2282-4f1f8d5164d6")]
	public enum UserId
	{
		/// <summary>
		/// Only these two values are named, and they are not consecutive (22 and 26).
		/// </summary>
		UserId_NumUserIds = 22,
		UserId_MemberCounter = 26,
	}

	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[HashAttribute(-441162681)]
	[GuidAttribute("794a8925-a563-13be-0897-c4d023a851b3")]
	public enum UserType
	{
		/// <summary>
		/// -1 means no type, so the real types are 0 and 1, and MemberCounter is 2, equal to their
		/// number.
		/// </summary>
		UserType_UserTypeNone = -1,
		UserType_UserTypeHuman = 0,
		UserType_UserTypeCom = 1,
		UserType_MemberCounter = 2,
	}

	#endregion
}
