/*
 * Matches the catch-position node except that InputValue is a BlackboardSimFaceId. Both fields sit
 * behind get/set properties with no checks and start at their type's default value.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("fde91004-6265-1b71-9d93-c6487b5d0b4a")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("fcd90e56-1004-fde9-6562-711b9d93c648")]
	public class DesiredFaceDirectionNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;
		protected BlackboardSimFaceId _InputValue;

		/// <summary>
		/// ReadWrite and InputValue reuse the Hash and second EbxFieldMeta values of the other
		/// Desired node classes.
		/// </summary>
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

		[FieldIndex(11)][Hash(-504691492)][EbxFieldMeta(24709, 84, null, false, 0)]
		public BlackboardSimFaceId InputValue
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
