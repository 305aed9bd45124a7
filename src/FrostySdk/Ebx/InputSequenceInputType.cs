/*
 * Three input kinds for a sequence entry: an input action (0), a key (1) or a pad button (2).
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("ee29a64c-329f-1374-194f-f39fa637c0dd")]
	[ArrayGuid("7650b3cd-96c0-e203-26d5-be55e144b3a1")]
	public enum InputSequenceInputType
	{
		InputSequenceInputType_InputAction,
		InputSequenceInputType_Key,
		InputSequenceInputType_PadButton,
	}
}
