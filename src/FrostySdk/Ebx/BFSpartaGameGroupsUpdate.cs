/*
 * Payload carrying a list of BFSpartaGameGroupInfo records, each with its own nested player list.
 * The list is created empty, so a fresh instance yields no groups rather than null.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("d340da9d-2197-08cf-f084-8ae065fac198")]
	[ArrayGuid("88184841-07f2-2059-eea8-418fb6ed7e86")]
	public class BFSpartaGameGroupsUpdate : SpartaPayload
	{
		[FieldIndex(0), EbxFieldMeta(72, 8, typeof(BFSpartaGameGroupInfo), true, 36)]
		public List<BFSpartaGameGroupInfo> Gamegroups { get { return _Gamegroups; } set { _Gamegroups = value; } }
		protected List<BFSpartaGameGroupInfo> _Gamegroups = new List<BFSpartaGameGroupInfo>();
	}
}
