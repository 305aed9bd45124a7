/*
 * Describes a set-variable command node whose Value is a PointerRef to an ATVectorInput, exposed
 * through a property over a protected backing field that subclasses may also write.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATSetVecVariableCommand
	/// GUID: c1a425b7-36eb-fa52-0cbf-9107e4959fff
	/// Inherits: ActionTreeShared::ATSetVariableCommand
	/// Alignment: 8
	/// Size: 32
	/// </summary>
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("c1a425b7-36eb-fa52-0cbf-9107e4959fff")]
	[Hash(858234704)]
	public class ATSetVecVariableCommand : ATSetVariableCommand {

		[Hash(883009459)]
		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
		[FieldIndex(3)]
		public PointerRef Value
		{
			get => _Value;
			set => _Value = value;
		}
		protected PointerRef _Value;
	}
}
