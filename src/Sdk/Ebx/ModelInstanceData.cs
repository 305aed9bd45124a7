/*
 * Holds four uint values, meshOffset, meshCount, svbOffset and pad, behind plain get/set
 * properties and gives them value equality: Equals compares all four, and GetHashCode mixes all
 * four in the same order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 16, "WorldRender")]
	[Guid("a4ac7171-0f64-49a6-85e5-2a5181aea1be")]
	[Hash(-999450398)]
	public class ModelInstanceData
	{
		[Hash(-884733783)]
		[EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(0)]
		public uint meshOffset
		{
			get { return _meshOffset;}
			set { _meshOffset = value;}
		}

		[Hash(-1939148863)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(1)]
		public uint meshCount
		{
			get { return _meshCount;}
			set { _meshCount = value;}
		}

		[Hash(-1824829599)]
		[EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(2)]
		public uint svbOffset
		{
			get { return _svbOffset;}
			set { _svbOffset = value;}
		}

		[Hash(-21426173)]
		[EbxFieldMeta(16643, 12, null, false, 0)]
		[FieldIndex(3)]
		public uint pad
		{
			get { return _pad;}
			set { _pad = value;}
		}

		protected uint _meshOffset;

		protected uint _meshCount;

		protected uint _svbOffset;

		protected uint _pad;

		/// <summary>
		/// Every field is a uint, so equality is pure value comparison with pad included; a
		/// subclass instance passes the is test too.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ModelInstanceData))
				return false;
			ModelInstanceData d = (ModelInstanceData)obj;
			return _meshOffset == d._meshOffset && 
				_meshCount == d._meshCount && 
				_svbOffset == d._svbOffset && 
				_pad == d._pad
				;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies by FNV1Hash.Prime and XORs in the uint's own bits, so
				// meshCount 3 XORs in 3.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ _meshOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _meshCount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _svbOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _pad.GetHashCode();
				return hash;
			}
		}

	}
}
