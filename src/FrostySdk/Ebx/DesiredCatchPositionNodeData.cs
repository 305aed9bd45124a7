/*
 * Adds a ReadWrite setting and a BlackboardSimVecId InputValue to FootballAttributeNodeData, both
 * stored as given through plain properties at field indexes 10 and 11.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("51b08833-e98d-ac45-6dd0-5793453a936d")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("bfa48ee5-8833-51b0-8de9-45ac6dd05793")]
	public class DesiredCatchPositionNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BlackboardSimVecId _InputValue;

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
		/// This InputValue carries the same Hash as InputValue in the face-direction and speed
		/// nodes, although its type here differs.
		/// </summary>
		[FieldIndex(11)][Hash(-504691492)][EbxFieldMeta(24709, 84, null, false, 0)]
		public BlackboardSimVecId InputValue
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
