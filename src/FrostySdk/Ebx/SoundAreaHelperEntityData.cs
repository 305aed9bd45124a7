/*
 * Holds the settings of a sound-area helper entity: distance and perimeter, an amplitude curve
 * with its curve type, priority values, a ducking factor and a creation flag. Every property reads
 * and writes its protected field with no checks or conversion, so any range rules are left to
 * whatever consumes the data.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "GameShared")]
	public class SoundAreaHelperEntityData : EntityData
	{
		/// <summary>
		/// Declaration order here does not follow the FieldIndex values (4, 5, 2, 3, 6 and so on),
		/// so when adding a member pick its index from the attributes, not from its place in the
		/// file.
		/// </summary>
		[EbxFieldMeta(49289, 20u, null, false, 0)]
		[FieldIndex(4)]
		public SoundAreaHelperCurveType AmplitudeCurveType
		{
			get
			{
				return _AmplitudeCurveType;
			}
			set
			{
				_AmplitudeCurveType = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 24u, null, false, 0)]
		public AudioCurve AmplitudeCurve
		{
			get
			{
				return _AmplitudeCurve;
			}
			set
			{
				_AmplitudeCurve = value;
			}
		}

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(2)]
		public Single Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 16u, null, false, 0)]
		public Single Perimeter
		{
			get
			{
				return _Perimeter;
			}
			set
			{
				_Perimeter = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49405, 32u, null, false, 0)]
		public Int32 PriorityGroup
		{
			get
			{
				return _PriorityGroup;
			}
			set
			{
				_PriorityGroup = value;
			}
		}

		[EbxFieldMeta(49421, 36u, null, false, 0)]
		[FieldIndex(7)]
		public UInt32 Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49469, 40u, null, false, 0)]
		public Single MinimumAmplitudeAfterPriority
		{
			get
			{
				return _MinimumAmplitudeAfterPriority;
			}
			set
			{
				_MinimumAmplitudeAfterPriority = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 44u, null, false, 0)]
		public Single AmplitudeDuckingFactor
		{
			get
			{
				return _AmplitudeDuckingFactor;
			}
			set
			{
				_AmplitudeDuckingFactor = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 48u, null, false, 0)]
		public Boolean EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		protected Single _Distance;
		protected Single _Perimeter;
		protected SoundAreaHelperCurveType _AmplitudeCurveType;
		protected Int32 _PriorityGroup;
		protected UInt32 _Priority;
		protected Single _MinimumAmplitudeAfterPriority;
		protected Single _AmplitudeDuckingFactor;
		protected Boolean _EnableOnCreation;
		/// <summary>
		/// Only this field starts with an instance, so a newly built object returns a non-null
		/// AmplitudeCurve until the setter is given null; the numeric and boolean fields start at
		/// zero or false.
		/// </summary>
		protected AudioCurve _AmplitudeCurve = new AudioCurve();
	}
}
