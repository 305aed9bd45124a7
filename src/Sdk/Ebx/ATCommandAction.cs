/*
 * Action node with three references, Begin, Update and End, each of which its field meta types as
 * ATCommandArrayInput. Their FieldIndex values are 6 to 8. Each is set independently, so any of
 * them may be left unset.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "ActionTreeShared")]
	[Guid("e666beb6-b15d-4003-a99a-68fc8f489078"), Hash(-327906666)]
	public class ATCommandAction : ATActionNode
	{
		#region Fields
		[Hash(-824900214)]
		[EbxFieldMeta(49, 56, typeof(ATCommandArrayInput), false, 0)]
		[FieldIndex(6)]
		public PointerRef Begin { get => _Begin; set => _Begin = value; }
		protected PointerRef _Begin;
		[Hash(-656799835)]
		[EbxFieldMeta(49, 64, typeof(ATCommandArrayInput), false, 0)]
		[FieldIndex(7)]
		public PointerRef Update { get => _Update; set => _Update = value; }
		protected PointerRef _Update;
		[Hash(1857301854)]
		[EbxFieldMeta(49, 48, typeof(ATCommandArrayInput), false, 0)]
		[FieldIndex(8)]
		public PointerRef End { get => _End; set => _End = value; }
		protected PointerRef _End;
		#endregion
	}
}
