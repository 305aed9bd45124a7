/*
 * Extends FootballAttributeNodeData with a BtReadWrite setting and a boolean InputValue, each an
 * annotated property over a protected field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f7edabe4-e686-2d0c-f764-457ca51d2a62")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("823a9e43-abe4-f7ed-86e6-0c2df764457c")]
	 public class FourReceiverRuleNodeData : FootballAttributeNodeData {
		/// <summary>
		/// Both fields keep their defaults on construction: the enum's zero value and false.
		/// </summary>
		protected BtReadWrite _ReadWrite;
		protected bool _InputValue;

		public FourReceiverRuleNodeData() { }
		
		[EbxFieldMeta(24709, 80, null, false, 0)]
		[FieldIndex(10)]
		[Hash(2065448924)]
		public BtReadWrite ReadWrite { get => _ReadWrite; set => _ReadWrite = value; }
		[EbxFieldMeta(24739, 84, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-504691492)]
		public bool InputValue { get => _InputValue; set => _InputValue = value; }
	}
}
