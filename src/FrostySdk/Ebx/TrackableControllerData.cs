/*
 * Groups settings for a trackable controller: a bone name, three per-axis records, an offset
 * vector and several FOV settings, each stored through a plain property on top of
 * VisualControllerData. SpectatorControllerData extends it from FieldIndex 14 on.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "ContactCamera")]
	public class TrackableControllerData : VisualControllerData
	{
		/// <summary>
		/// Starts as default(CString); the getter returns whatever was last assigned, with no
		/// trimming or check.
		/// </summary>
		protected CString _TrackableBoneName = default(CString);

		/// <summary>
		/// Each axis gets its own TrackableControllerAxisData instance, so editing YawAxis through
		/// its getter leaves PitchAxis and RollAxis untouched, while assigning one instance to two
		/// axes makes them share it.
		/// </summary>
		protected TrackableControllerAxisData _YawAxis = new TrackableControllerAxisData();

		protected TrackableControllerAxisData _PitchAxis = new TrackableControllerAxisData();

		protected TrackableControllerAxisData _RollAxis = new TrackableControllerAxisData();

		/// <summary>
		/// The attribute names FOVOverrideVariableData as the target type, but the setter stores
		/// any PointerRef.
		/// </summary>
		protected PointerRef _FOV;

		protected CString _FOVMultiplicatorOptionId = default(CString);

		protected ProfileOptionsType _FOVMultiplicatorCategory;

		/// <summary>
		/// Offset is declared here but carries FieldIndex 5, between TrackableBoneName at 4 and
		/// YawAxis at 6; IgnoreFOVMultiplicator likewise carries 10, so index order differs from
		/// declaration order.
		/// </summary>
		protected Vec3 _Offset = new Vec3();

		protected PointerRef _FOVBlackboardInsert;

		/// <summary>
		/// Defaults to false and is stored independently of the FOV option id and category; nothing
		/// here ties the three together.
		/// </summary>
		protected bool _IgnoreFOVMultiplicator;

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString TrackableBoneName
		{
			get
			{
				return _TrackableBoneName;
			}
			set
			{
				_TrackableBoneName = value;
			}
		}

		[EbxFieldMeta(32809, 28u, null, false, 0)]
		[FieldIndex(6)]
		public TrackableControllerAxisData YawAxis
		{
			get
			{
				return _YawAxis;
			}
			set
			{
				_YawAxis = value;
			}
		}

		[EbxFieldMeta(32809, 36u, null, false, 0)]
		[FieldIndex(7)]
		public TrackableControllerAxisData PitchAxis
		{
			get
			{
				return _PitchAxis;
			}
			set
			{
				_PitchAxis = value;
			}
		}

		[EbxFieldMeta(32809, 44u, null, false, 0)]
		[FieldIndex(8)]
		public TrackableControllerAxisData RollAxis
		{
			get
			{
				return _RollAxis;
			}
			set
			{
				_RollAxis = value;
			}
		}

		[EbxFieldMeta(53, 52u, typeof(FOVOverrideVariableData), false, 0)]
		[FieldIndex(9)]
		public PointerRef FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		[EbxFieldMeta(16509, 56u, null, false, 0)]
		[FieldIndex(11)]
		public CString FOVMultiplicatorOptionId
		{
			get
			{
				return _FOVMultiplicatorOptionId;
			}
			set
			{
				_FOVMultiplicatorOptionId = value;
			}
		}

		[EbxFieldMeta(49289, 60u, null, false, 0)]
		[FieldIndex(12)]
		public ProfileOptionsType FOVMultiplicatorCategory
		{
			get
			{
				return _FOVMultiplicatorCategory;
			}
			set
			{
				_FOVMultiplicatorCategory = value;
			}
		}

		[EbxFieldMeta(53289, 64u, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[EbxFieldMeta(53, 80u, typeof(BlackboardElementInsert), false, 0)]
		[FieldIndex(13)]
		public PointerRef FOVBlackboardInsert
		{
			get
			{
				return _FOVBlackboardInsert;
			}
			set
			{
				_FOVBlackboardInsert = value;
			}
		}

		[EbxFieldMeta(49325, 84u, null, false, 0)]
		[FieldIndex(10)]
		public bool IgnoreFOVMultiplicator
		{
			get
			{
				return _IgnoreFOVMultiplicator;
			}
			set
			{
				_IgnoreFOVMultiplicator = value;
			}
		}
	}
}
