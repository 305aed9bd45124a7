/*
 * Derives from Entity and adds no members; only its own attributes set it apart from its base.
 */
using System;

namespace Sdk.Ebx
{
#pragma warning disable 660
#pragma warning disable 661
    [EbxClassMeta(0x31, 4, 0, "Rime")]
    [Guid("2f529a74-e33e-42df-e889-99bae4f57418")]
    [Hash(1865713584)]
	public class RimeElement : Entity
	{
	}
#pragma warning restore 660
#pragma warning restore 661
}
