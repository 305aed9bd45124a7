/*
 * Declares a message type that has no fields beyond MessageCenter_MessageBase. Its constructor
 * does nothing.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[Hash(-1916139552)]
	[Guid("220e40aa-6fb1-5086-e1bc-157f394cd9ca")]
	[TypeInfoGuid("85135731-9477-cd09-bebb-8ba3c44f5598")]
	public class FlowCreatePlayerClose : MessageCenter_MessageBase
	{
		public FlowCreatePlayerClose()
		{
		}
	}
}
