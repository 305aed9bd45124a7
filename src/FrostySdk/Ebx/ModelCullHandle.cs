/*
 * Declares an empty Ebx class with no fields, so instances compare by reference.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Struct --
	[EbxClassMeta(34, 4, 0, "RalreLinCommon")]
	[Guid("8e0bf5ab-1310-9abf-a356-b7443e1d7762")]
	public class ModelCullHandle
	{
	}
	#endregion
}
