/*
 * Records whether a scope sound trait is out (0) or in (1).
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AudioClient")]
[Guid("7dbe8403-b4de-c213-4d47-18d660cce9a7")]
[Hash(227671290)]
public enum ScopeSoundTraitStatus
{
	ScopeSoundTraitStatus_Out = 0,
	ScopeSoundTraitStatus_In = 1
}
}
