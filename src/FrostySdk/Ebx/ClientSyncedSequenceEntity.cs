/*
 * An empty subclass of SequenceEntity, which is in turn an empty subclass of Entity.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using System.Windows;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "ExampleGameplayClient")]
	[Guid("50e0d0ca-5eb1-261f-106e-28539ebb2543")]
	public class ClientSyncedSequenceEntity : SequenceEntity
	{
	}
}
