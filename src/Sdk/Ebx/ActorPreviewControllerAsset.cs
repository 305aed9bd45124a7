/*
 * Holds settings for a ControllerAsset subtype: three references to other assets, a DOF set name,
 * a list of per-DOF scale entries, seven float timing values and two flags. The class only stores
 * data, and every property reads or writes its backing field with no validation. It adds no Equals
 * or GetHashCode of its own, so comparison comes from the base type.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "AnimationCommon")]
	[Guid("01bac3df-9b2b-bb53-d656-13d9ea5d37a2")]
	[Hash(157808718)]
	public class ActorPreviewControllerAsset : ControllerAsset
	{
		/// <summary>
		/// EbxFieldMeta gives ControllerAsset as the target type for this reference and for the two
		/// branch references below, which is the same type this asset derives from.
		/// </summary>
		protected PointerRef _ActorController;
		[FieldIndex(2)]
		[Hash(-19928561)]
		[EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
		public PointerRef ActorController
		{
			get
			{
				return _ActorController;
			}
			set
			{
				_ActorController = value;
			}
		}

		protected PointerRef _BranchInPreviewAsset;
		[FieldIndex(3)]
		[Hash(1162952600)]
		[EbxFieldMeta(49, 64, typeof(ControllerAsset), false, 0)]
		public PointerRef BranchInPreviewAsset
		{
			get
			{
				return _BranchInPreviewAsset;
			}
			set
			{
				_BranchInPreviewAsset = value;
			}
		}

		protected PointerRef _BranchOutPreviewAsset;
		[FieldIndex(4)]
		[Hash(-599732415)]
		[EbxFieldMeta(49, 72, typeof(ControllerAsset), false, 0)]
		public PointerRef BranchOutPreviewAsset
		{
			get
			{
				return _BranchOutPreviewAsset;
			}
			set
			{
				_BranchOutPreviewAsset = value;
			}
		}

		/// <summary>
		/// No initial value is assigned here, so the name holds the default CString value until it
		/// is set.
		/// </summary>
		protected CString _PlayerScaleDofSetName;
		[FieldIndex(5)]
		[Hash(1566248793)]
		[EbxFieldMeta(115, 80, null, false, 0)]
		public CString PlayerScaleDofSetName
		{
			get
			{
				return _PlayerScaleDofSetName;
			}
			set
			{
				_PlayerScaleDofSetName = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so entries can be added without a null check. Assigning
		/// DofScales swaps the whole list, and code still holding the old list no longer edits this
		/// asset.
		/// </summary>
		protected List<global::Sdk.Ebx.ActorPreviewDofScale> _DofScales = new List<global::Sdk.Ebx.ActorPreviewDofScale>();
		[FieldIndex(6)]
		[Hash(577467149)]
		[EbxFieldMeta(68, 88, typeof(ActorPreviewDofScale), true, 34)]
		public List<global::Sdk.Ebx.ActorPreviewDofScale> DofScales
		{
			get
			{
				return _DofScales;
			}
			set
			{
				_DofScales = value;
			}
		}

		/// <summary>
		/// This field and the six float fields after it accept any float, including negatives and
		/// NaN. Nothing here ties them to each other; for example, StartBlankTicks is not checked
		/// against ActorControllerLengthTicks.
		/// </summary>
		protected float _ActorControllerLengthTicks;
		[FieldIndex(7)]
		[Hash(-134090394)]
		[EbxFieldMeta(16691, 96, null, false, 0)]
		public float ActorControllerLengthTicks
		{
			get
			{
				return _ActorControllerLengthTicks;
			}
			set
			{
				_ActorControllerLengthTicks = value;
			}
		}

		protected float _StartBlankTicks;
		[FieldIndex(8)]
		[Hash(49935957)]
		[EbxFieldMeta(16691, 100, null, false, 0)]
		public float StartBlankTicks
		{
			get
			{
				return _StartBlankTicks;
			}
			set
			{
				_StartBlankTicks = value;
			}
		}

		protected float _EndBlankTicks;
		[FieldIndex(9)]
		[Hash(-1040151757)]
		[EbxFieldMeta(16691, 104, null, false, 0)]
		public float EndBlankTicks
		{
			get
			{
				return _EndBlankTicks;
			}
			set
			{
				_EndBlankTicks = value;
			}
		}

		protected float _ActualBlendToBranchInTime;
		[FieldIndex(10)]
		[Hash(-243539360)]
		[EbxFieldMeta(16691, 108, null, false, 0)]
		public float ActualBlendToBranchInTime
		{
			get
			{
				return _ActualBlendToBranchInTime;
			}
			set
			{
				_ActualBlendToBranchInTime = value;
			}
		}

		protected float _StartFrameOffset;
		[FieldIndex(11)]
		[Hash(-1284069292)]
		[EbxFieldMeta(16691, 112, null, false, 0)]
		public float StartFrameOffset
		{
			get
			{
				return _StartFrameOffset;
			}
			set
			{
				_StartFrameOffset = value;
			}
		}

		protected float _BranchOutPointTime;
		[FieldIndex(12)]
		[Hash(-66562625)]
		[EbxFieldMeta(16691, 116, null, false, 0)]
		public float BranchOutPointTime
		{
			get
			{
				return _BranchOutPointTime;
			}
			set
			{
				_BranchOutPointTime = value;
			}
		}

		protected float _BranchOutTicksRemaining;
		[FieldIndex(13)]
		[Hash(-638558623)]
		[EbxFieldMeta(16691, 120, null, false, 0)]
		public float BranchOutTicksRemaining
		{
			get
			{
				return _BranchOutTicksRemaining;
			}
			set
			{
				_BranchOutTicksRemaining = value;
			}
		}

		/// <summary>
		/// Both flags are false until set, just as the float fields start at zero.
		/// </summary>
		protected bool _PlayerScaleEnabled;
		[FieldIndex(14)]
		[Hash(54537250)]
		[EbxFieldMeta(16547, 124, null, false, 0)]
		public bool PlayerScaleEnabled
		{
			get
			{
				return _PlayerScaleEnabled;
			}
			set
			{
				_PlayerScaleEnabled = value;
			}
		}

		protected bool _IgnoreBranchIns;
		[FieldIndex(15)]
		[Hash(-900112809)]
		[EbxFieldMeta(16547, 125, null, false, 0)]
		public bool IgnoreBranchIns
		{
			get
			{
				return _IgnoreBranchIns;
			}
			set
			{
				_IgnoreBranchIns = value;
			}
		}
	}
}
