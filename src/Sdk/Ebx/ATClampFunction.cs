/*
 * Function node with three references, Input, Min and Max, each of which its field meta types as
 * ATFloatInput. Their FieldIndex values, 1 to 3, follow declaration order.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("c4240f97-f3f5-1af8-9f94-32589bcbbce7"), Hash(-367055349)]
	public class ATClampFunction : ATFunctionNode
	{
		#region Fields
		[Hash(1990131731)]
		[EbxFieldMeta(49, 40, typeof(ATFloatInput), false, 0)]
		[FieldIndex(1)]
		public PointerRef Input { get => _Input; set => _Input = value; }
		protected PointerRef _Input;
		/// <summary>
		/// Nothing here checks that Min and Max are both set, or how they relate to each other.
		/// Each reference is stored independently.
		/// </summary>
		[Hash(1318782178)]
		[EbxFieldMeta(49, 48, typeof(ATFloatInput), false, 0)]
		[FieldIndex(2)]
		public PointerRef Min { get => _Min; set => _Min = value; }
		protected PointerRef _Min;
		[Hash(-215036120)]
		[EbxFieldMeta(49, 32, typeof(ATFloatInput), false, 0)]
		[FieldIndex(3)]
		public PointerRef Max { get => _Max; set => _Max = value; }
		protected PointerRef _Max;
		#endregion
	}
}
