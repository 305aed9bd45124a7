/*
 * An Action subtype in the ContactCamera namespace with no members beyond those inherited.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "ContactCamera")]
	public class ResetAction : Action
	{
	}
}
