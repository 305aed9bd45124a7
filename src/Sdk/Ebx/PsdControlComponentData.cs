/*
 * Visual environment component data with a maximum PSD count, a priority level and one byte of
 * flag overrides. All three are plain stored values with no checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 128, "TormetroRenderingShared")]
	[Guid("da330753-a85b-fea7-0a1c-7c1c67e96483")]
	[TypeInfoGuid("fea7a85b-1c0a-1c7c-67e9-6483b3e5c907")]
	[Hash(1433528610)]
	public class PsdControlComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// Signed, so negative values can be stored; it starts at 0 until set.
		/// </summary>
		protected int _MaxPsdCount;
		protected uint _PsdPriorityLevel;
		/// <summary>
		/// A byte that holds up to eight bits; this class does not interpret any of them.
		/// </summary>
		protected byte _FieldFlagOverride0;

		[Hash(792911825)][EbxFieldMeta(16627, 128, null, false, 0)][FieldIndex(7)]
		public int MaxPsdCount
		{
			get
			{
				return _MaxPsdCount;
			}

			set
			{
				_MaxPsdCount = value;
			}
		}

		[Hash(-655563600)][EbxFieldMeta(16643, 132, null, false, 0)][FieldIndex(8)]
		public uint PsdPriorityLevel
		{
			get
			{
				return _PsdPriorityLevel;
			}

			set
			{
				_PsdPriorityLevel = value;
			}
		}

		[Hash(-479240043)][EbxFieldMeta(16579, 136, null, false, 0)][FieldIndex(9)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}

			set
			{
				_FieldFlagOverride0 = value;
			}
		}
	}
}
