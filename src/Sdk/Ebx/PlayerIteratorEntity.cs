/*
 * Declares PlayerIteratorEntity, an empty Entity subclass that ClientPlayerIteratorEntity derives
 * from.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplaySim")]
	[Guid("a8024e10-1d13-f93d-f836-ee80d54fb5f8")]
	[Hash(-100045285)]
	public class PlayerIteratorEntity : Entity
	{
	}
}
