/*
 * Stores five settings on a SystemSettings subclass: a cursor style, three floats and one flag,
 * each behind a get/set property that neither validates nor converts. The float properties accept
 * any value, negatives and NaN included, because nothing here bounds them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "InteractShared")]
	[Guid("7e532879-a16a-cce5-217d-4149bece1ceb")]
	public class InteractSettings : SystemSettings
	{
		protected CursorStyle _DefaultHitZoneCursor;

		protected float _DoubleClickTimeout;

		protected float _RepeatInputDelay;

		protected float _RepeatInputTime;

		protected bool _MouseUseBufferedAction;

		/// <summary>
		/// FieldIndex runs from 1 to 5 and puts this property fourth although it is declared first,
		/// so declaration order and FieldIndex order differ in this class.
		/// </summary>
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(850835801)]
		[FieldIndex(4)]
		public CursorStyle DefaultHitZoneCursor
		{
			get
			{
				return _DefaultHitZoneCursor;
			}
			set
			{
				_DefaultHitZoneCursor = value;
			}
		}

		[Hash(1944546477)]
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		public float DoubleClickTimeout
		{
			get
			{
				return _DoubleClickTimeout;
			}
			set
			{
				_DoubleClickTimeout = value;
			}
		}

		[EbxFieldMeta(24883, 40u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-1315001480)]
		public float RepeatInputDelay
		{
			get
			{
				return _RepeatInputDelay;
			}
			set
			{
				_RepeatInputDelay = value;
			}
		}

		[EbxFieldMeta(24883, 44u, null, false, 0)]
		[Hash(257807797)]
		[FieldIndex(3)]
		public float RepeatInputTime
		{
			get
			{
				return _RepeatInputTime;
			}
			set
			{
				_RepeatInputTime = value;
			}
		}

		[FieldIndex(5)]
		[Hash(812028846)]
		[EbxFieldMeta(24739, 48u, null, false, 0)]
		public bool MouseUseBufferedAction
		{
			get
			{
				return _MouseUseBufferedAction;
			}
			set
			{
				_MouseUseBufferedAction = value;
			}
		}
	}
}
