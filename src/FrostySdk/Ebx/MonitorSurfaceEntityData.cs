/*
 * Stores the settings of an EntityData subclass: four floats, a LinearTransform, a uint and eight
 * bools. Each sits behind a property that only reads or writes its backing field. No range checks
 * or links between fields are enforced, so any assigned value is kept as given. FieldIndex values
 * 1 through 14 each appear once, but they do not follow declaration order.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "DynamicSpawning")]
	public class MonitorSurfaceEntityData : EntityData
	{
		protected float _RayCastVerticalOffsetBegin;

		/// <summary>
		/// Initialized with new LinearTransform() at construction. Every other field starts at its
		/// type default, which is 0 for numbers and false for bools.
		/// </summary>
		protected LinearTransform _MonitorTransform = new LinearTransform();

		protected float _RayCastVerticalOffsetEnd;

		protected float _TranslationToleranceThreshold;

		protected float _AdditionalVerticaloffset;

		protected uint _UpdateInterval;

		/// <summary>
		/// This flag and the seven bools after it start false, so a new instance has Enabled and
		/// AutoStartMonitoring off until they are set.
		/// </summary>
		protected bool _EndMonitoringOnBestVALRONOReached;

		protected bool _AutoStartMonitoring;

		protected bool _IgnoreWater;

		protected bool _IgnoreRagdolls;

		protected bool _IgnoreCharacters;

		protected bool _IgnoreSimpleShapes;

		protected bool _Enabled;

		protected bool _Align;

		[FieldIndex(3), EbxFieldMeta(49469, 12, null, false, 0)]
		public float RayCastVerticalOffsetBegin
		{
			get
			{
				return _RayCastVerticalOffsetBegin;
			}
			set
			{
				_RayCastVerticalOffsetBegin = value;
			}
		}

		/// <summary>
		/// Declared second among the properties but given FieldIndex 7, so the attribute, not
		/// member order, supplies its index.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform MonitorTransform
		{
			get
			{
				return _MonitorTransform;
			}
			set
			{
				_MonitorTransform = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(49469, 80, null, false, 0)]
		public float RayCastVerticalOffsetEnd
		{
			get
			{
				return _RayCastVerticalOffsetEnd;
			}
			set
			{
				_RayCastVerticalOffsetEnd = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(49469, 84, null, false, 0)]
		public float TranslationToleranceThreshold
		{
			get
			{
				return _TranslationToleranceThreshold;
			}
			set
			{
				_TranslationToleranceThreshold = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(49469, 88, null, false, 0)]
		public float AdditionalVerticaloffset
		{
			get
			{
				return _AdditionalVerticaloffset;
			}
			set
			{
				_AdditionalVerticaloffset = value;
			}
		}

		/// <summary>
		/// Carries the highest FieldIndex, 14, though it is declared sixth. The setter takes any
		/// uint, 0 included.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(49421, 92, null, false, 0)]
		public uint UpdateInterval
		{
			get
			{
				return _UpdateInterval;
			}
			set
			{
				_UpdateInterval = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 goes to this flag and 2 to AutoStartMonitoring, so the first two indices
		/// belong to bools declared after the floats.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(49325, 96, null, false, 0)]
		public bool EndMonitoringOnBestVALRONOReached
		{
			get
			{
				return _EndMonitoringOnBestVALRONOReached;
			}
			set
			{
				_EndMonitoringOnBestVALRONOReached = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(49325, 97, null, false, 0)]
		public bool AutoStartMonitoring
		{
			get
			{
				return _AutoStartMonitoring;
			}
			set
			{
				_AutoStartMonitoring = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(49325, 98, null, false, 0)]
		public bool IgnoreWater
		{
			get
			{
				return _IgnoreWater;
			}
			set
			{
				_IgnoreWater = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(49325, 99, null, false, 0)]
		public bool IgnoreRagdolls
		{
			get
			{
				return _IgnoreRagdolls;
			}
			set
			{
				_IgnoreRagdolls = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(49325, 100, null, false, 0)]
		public bool IgnoreCharacters
		{
			get
			{
				return _IgnoreCharacters;
			}
			set
			{
				_IgnoreCharacters = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(49325, 101, null, false, 0)]
		public bool IgnoreSimpleShapes
		{
			get
			{
				return _IgnoreSimpleShapes;
			}
			set
			{
				_IgnoreSimpleShapes = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(49325, 102, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(49325, 103, null, false, 0)]
		public bool Align
		{
			get
			{
				return _Align;
			}
			set
			{
				_Align = value;
			}
		}
	}
}
