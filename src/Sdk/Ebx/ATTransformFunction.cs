/*
 * Describes a function node with four ATVectorInput references, Translation, Left, Up and Forward,
 * at consecutive 8-byte offsets from 32 to 56, each exposed by a property over a protected field.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	/// <summary>
	/// Type: ActionTreeShared::ATTransformFunction
	/// GUID: 5f171916-2417-852a-afe9-95d249f26ed0
	/// Inherits: ActionTreeShared::ATFunctionNode
	/// Alignment: 8
	/// Size: 32
	/// </summary>
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("5f171916-2417-852a-afe9-95d249f26ed0")]
	[Hash(-167872822)]
	public class ATTransformFunction : ATFunctionNode {

		/// <summary>
		/// Translation is first in layout but last by field index (4); Left, Up and Forward take
		/// indexes 1 to 3, so offset order and index order differ only for this field.
		/// </summary>
		[Hash(-2113819449)]
		[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
		[FieldIndex(4)]
		public PointerRef Translation
		{
			get => _Translation;
			set => _Translation = value;
		}
		protected PointerRef _Translation;

		[Hash(1728903584)]
		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
		[FieldIndex(1)]
		public PointerRef Left
		{
			get => _Left;
			set => _Left = value;
		}
		protected PointerRef _Left;

		[Hash(1625099261)]
		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
		[FieldIndex(2)]
		public PointerRef Up
		{
			get => _Up;
			set => _Up = value;
		}
		protected PointerRef _Up;

		[Hash(974695790)]
		[EbxFieldMeta(49, 56, typeof(ATVectorInput), false, 0)]
		[FieldIndex(3)]
		public PointerRef Forward
		{
			get => _Forward;
			set => _Forward = value;
		}
		protected PointerRef _Forward;
	}
}
