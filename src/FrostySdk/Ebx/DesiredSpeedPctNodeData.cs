/*
 * Stores a ReadWrite setting and a float InputValue for a FootballAttributeNodeData subclass,
 * through properties that read and write the fields directly.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("57735b06-f66a-ca7f-6d50-494bd7a5fff0")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("1681564b-5b06-5773-6af6-7fca6d50494b")]
	public class DesiredSpeedPctNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected float _InputValue;

		[FieldIndex(10)][Hash(2065448924)][EbxFieldMeta(24709, 80, null, false, 0)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;

			}
		}

		/// <summary>
		/// Here InputValue is a float. Its first EbxFieldMeta value is 24883, like every other
		/// float property in these files, rather than the 24709 used by the sibling nodes.
		/// </summary>
		[FieldIndex(11)][Hash(-504691492)][EbxFieldMeta(24883, 84, null, false, 0)]
		public float InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;

			}
		}

	}
}
