/*
 * Three access levels for shared objects, numbered 0, 1 and 2 in declaration order.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "UpdateLoop")]
[Guid("6341f6e9-d189-ed29-dc12-2945eb9ca4e4")]
[Hash(-606980375)]
public enum AllSharedObjectsAccess
{
	AllSharedObjectsAccessNone,
	AllSharedObjectsAccessReads,
	AllSharedObjectsAccessEdits
}
