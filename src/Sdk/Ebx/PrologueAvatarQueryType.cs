/*
 * Avatar query keys numbered 0 to 3. The String or Int in each name is the only place a result
 * type appears. Count is 4 and Invalid is -1.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 1, 4, "FootballShared")]
	[Guid("62b15be1-bec9-e729-a93d-3cbfc265da51")]
	[Hash(-553791828)]
	public enum PrologueAvatarQueryType
	{
		PrologueAvatarStringQueryType_AvatarPlayerClass = 0x0,
		PrologueAvatarIntQueryType_AvatarBodyType = 0x1,
		PrologueAvatarStringQueryType_FirstName = 0x2,
		PrologueAvatarStringQueryType_LastName = 0x3,
		PrologueAvatarQueryType_Count = 0x4,
		PrologueAvatarQueryType_Invalid = -1,
	}
}
