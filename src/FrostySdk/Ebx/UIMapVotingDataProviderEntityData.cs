/*
 * Entity data that adds a single signed vote index to EntityData; the property stores any int,
 * negative values included, with no range check.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("7724bc6f-76b9-b99b-533c-9a55d660cb43")]
	[ArrayGuid("8499cb13-d71e-bd6a-f333-365634385a8c")]
	public class UIMapVotingDataProviderEntityData : EntityData
	{
		protected int _MapVoteIndex;

		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(1)]
		public int MapVoteIndex
		{
			get
			{
				return _MapVoteIndex;
			}
			set
			{
				_MapVoteIndex = value;
			}
		}
	}
}
