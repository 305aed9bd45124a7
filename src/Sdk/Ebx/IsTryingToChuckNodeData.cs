/*
 * Extends FootballAttributeNodeData with a BtReadWrite setting and a bool InputValue. Both are
 * stored in protected fields behind properties that only get and set them.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("7d86bfd3-0eba-99a4-7b45-a97c1945942e")]
	[TypeInfoGuid("99a40eba-457b-7ca9-1945-942e45cdfb64")]
	[Hash(770458611)]
	public class IsTryingToChuckNodeData : FootballAttributeNodeData
	{
		/// <summary>
		/// Holds the enum's default until set; the setter accepts any BtReadWrite value.
		/// </summary>
		protected BtReadWrite _ReadWrite;

		/// <summary>
		/// Defaults to false; nothing in this class links it to ReadWrite.
		/// </summary>
		protected bool _InputValue;

		[Hash(2065448924)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(10)]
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
		[EbxFieldMeta(24739, 84u, null, false, 0)]
		[FieldIndex(11)]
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
