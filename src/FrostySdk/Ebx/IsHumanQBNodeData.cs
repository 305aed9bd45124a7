/*
 * Adds a BtReadWrite mode and a bool input value to FootballAttributeNodeData. Each is exposed
 * through a pass-through property with its own field index and hash.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[TypeInfoGuid("06bf2ffb-379b-b21e-25e8-83600224b1c0")]
	[Guid("3743d2c6-2ffb-06bf-9b37-1eb225e88360")]
	public class IsHumanQBNodeData : FootballAttributeNodeData
	{
		protected BtReadWrite _ReadWrite;

		/// <summary>
		/// A bool field, so it is false unless set; FieldIndex 11 orders it after ReadWrite at 10.
		/// </summary>
		protected bool _InputValue;

		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80u)]
		[Hash(2065448924)]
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

		[Hash(-504691492)]
		[FieldIndex(11)]
		[EbxFieldMeta(24739, 84u)]
		public bool InputValue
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
