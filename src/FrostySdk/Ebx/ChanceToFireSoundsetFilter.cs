/*
 * A SoundsetFilter subclass that adds no fields and inherits only its instance-guid handling.
 */
using System;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Conversations")]
	public class ChanceToFireSoundsetFilter : SoundsetFilter
	{
	}
}
