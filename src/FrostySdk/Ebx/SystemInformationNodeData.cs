/*
 * Describes an audio graph node with a single port property, ChannelCount. Its backing field holds
 * a new AudioGraphNodePort from construction, so the port starts non-null.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("94631b62-7958-9a1c-3b33-9434b3f64f17")]
	[EbxClassMeta(0x35, 0x04, 0x10, "DiceCommonsShared")]
	[Guid("023c127a-b034-e02c-1aba-249de21088db")]
	public class SystemInformationNodeData : AudioGraphNodeData
	{
		[FieldIndex(0)][EbxFieldMeta(32809, 8, null, false, 0)]
		public AudioGraphNodePort ChannelCount
		{
			get => _ChannelCount;
			set => _ChannelCount = value;
		}

		protected AudioGraphNodePort _ChannelCount = new AudioGraphNodePort();
	}
}
