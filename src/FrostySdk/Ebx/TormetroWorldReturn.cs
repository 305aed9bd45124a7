/*
 * Declares a message type with no fields of its own beyond MessageCenter_MessageBase. Its
 * constructor is empty.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[Hash(-1567519848)]
	[Guid("717225e6-4704-bea3-5348-15e5a814e83b")]
	[TypeInfoGuid("1c90e776-d9e6-ce5e-def9-038c0547416a")]
	public class TormetroWorldReturn : MessageCenter_MessageBase
	{
		public TormetroWorldReturn()
		{
		}
	}
}
