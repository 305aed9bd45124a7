/*
 * Entity data with two parallel pairs of settings, an instance count and a maximum delay for high
 * frequency and the same pair for low frequency, plus a bool flag. Every member is a plain
 * property over a protected field, with no validation and no coupling between values.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballRenderingShared")]
	[TypeInfoGuid("2ce3e229-21ce-12a0-50e9-0f9554c54b7b")]
	[GuidAttribute("81f4ad22-e229-2ce3-ce21-a01250e90f95")]
	public class FootballRenderCameraFlashesData : EntityData
	{
		/// <summary>
		/// Down the declarations the FieldIndex values run 4, 1, 2, 3, 5, so field-index order
		/// differs from declaration order. When moving a member, keep each attribute block with its
		/// property.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(1735737789)]
		public float MaxDelayLowFrequency
		{
			get
			{
				return _MaxDelayLowFrequency;
			}
			set
			{
				_MaxDelayLowFrequency = value;
			}
		}

		/// <summary>
		/// Stored as a signed int, so nothing here rejects zero or negative counts.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		[Hash(-818370967)]
		public int NumInstancesHighFrequency
		{
			get
			{
				return _NumInstancesHighFrequency;
			}
			set
			{
				_NumInstancesHighFrequency = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		[Hash(1147674079)]
		public int NumInstancesLowFrequency
		{
			get
			{
				return _NumInstancesLowFrequency;
			}
			set
			{
				_NumInstancesLowFrequency = value;
			}
		}

		/// <summary>
		/// Like MaxDelayLowFrequency, this is a raw float. Any value, including negative or NaN, is
		/// stored as given.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(2082205408)]
		public float MaxDelayHighFrequency
		{
			get
			{
				return _MaxDelayHighFrequency;
			}
			set
			{
				_MaxDelayHighFrequency = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 48, null, false, 0)]
		[Hash(1502667539)]
		public bool IsHighFrequency
		{
			get
			{
				return _IsHighFrequency;
			}
			set
			{
				_IsHighFrequency = value;
			}
		}

		protected float _MaxDelayLowFrequency;

		protected int _NumInstancesHighFrequency;

		protected int _NumInstancesLowFrequency;

		protected float _MaxDelayHighFrequency;

		protected bool _IsHighFrequency;
	}
}
