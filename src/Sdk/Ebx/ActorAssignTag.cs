/*
 * Adds team and role flag values to TimelineTag as two int properties, each stored in a protected
 * field with no checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "AnimationTORMETRO")]
	[Guid("e6848d95-7871-0f40-ad17-18fe604447d8")]
	[TypeInfoGuid("0f407871-17ad-fe18-6044-47d8d7de9b54")]
	[Hash(-1188202392)]
	public class ActorAssignTag : TimelineTag
	{
		/// <summary>
		/// Held as a signed int, so every bit pattern, negative values included, is accepted as is.
		/// </summary>
		[Hash(1366396037)]
		[EbxFieldMeta(16627, 56u, default(System.Type), false, 0)]
		[FieldIndex(5)]
		public int PlayerTeamFlags { get { return _PlayerTeamFlags; } set { _PlayerTeamFlags = value; }}
		protected int _PlayerTeamFlags;
		[Hash(1315726467)]
		[EbxFieldMeta(16627, 60u, default(System.Type), false, 0)]
		[FieldIndex(6)]
		public int PlayerRoleFlags { get { return _PlayerRoleFlags; } set { _PlayerRoleFlags = value; }}
		protected int _PlayerRoleFlags;
	}
}
