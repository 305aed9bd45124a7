/*
 * Declares an audio context listener subtype that adds no fields or methods.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "TormetroAudioBridge"), Hash(187209797), Guid("f0f27056-7f5c-9b31-d985-d20bc20c415c")]
    public class ChosenContextEntity : AudioContextListener
	{		
	}
}
