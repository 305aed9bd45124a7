/*
 * Attribute node data carrying a BtReadWrite enum and a bool input value; the enum sits at offset
 * 80 with index 10, and the bool follows directly at offset 84 with index 11.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("c3135def-0192-a721-f4d1-7b34fe9bb8e5")]
	[EbxClassMeta(0x31, 8, 0x38, "FootballShared")]
	[Guid("e53ef434-5def-c313-9201-21a7f4d17b34")]
	public class DidUserRequestCatchMechanicNodeData : FootballAttributeNodeData
	{
		[EbxFieldMeta(0x6085, 80, null, false, 0)]
		[Hash(2065448924)]
		[FieldIndex(10)]
		public BtReadWrite ReadWrite
		{
			get => _ReadWrite;
			set => _ReadWrite = value;
		}
		protected BtReadWrite _ReadWrite;
		[EbxFieldMeta(0x60a3, 84, null, false, 0)]
		[Hash(-504691492)]
		[FieldIndex(11)]
		public bool InputValue
		{
			get => _InputValue;
			set => _InputValue = value;
		}
		protected bool _InputValue;
	}
}
