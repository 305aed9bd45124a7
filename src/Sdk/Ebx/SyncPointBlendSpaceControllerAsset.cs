// Type EbxClasses.SyncPointBlendSpaceControllerAsset

using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds the settings of a sync-point blend-space controller asset as plain fields, each read
	/// and written by a get/set property that touches only its backing field, with no checks or
	/// side effects. The properties carry FieldIndex 2 through 24 in the order they are declared.
	/// The backing fields are declared in a different order, with the list first, so field order
	/// does not match index order. Each PointerRef property has field metadata that names an
	/// expected target type. The float limits and region bounds are stored as given, so nothing
	/// keeps a minimum below its maximum.
	/// </summary>
	[EbxClassMeta(48, 8, 104, "AnimationStateflow")]
	[Guid("92415030-ff51-6f1c-b716-dad9442da681")]
	[TypeInfoGuid("6f1cff51-16b7-d9da-442d-a6811c3314a3")]
	[Hash(1853041070)]
	public class SyncPointBlendSpaceControllerAsset : ControllerAsset
	{
		#region Fields

		/// <exclude/>
		protected List<PointerRef> _SyncPointOutputs = new List<PointerRef>();

		/// <exclude/>
		protected PointerRef _SignalXRef;

		/// <exclude/>
		protected PointerRef _SignalYRef;

		/// <exclude/>
		protected PointerRef _CurrentXRef;

		/// <exclude/>
		protected PointerRef _CurrentYRef;

		/// <exclude/>
		protected PointerRef _MasterControllerRef;

		/// <exclude/>
		protected PointerRef _MasterControllerInitParams;

		/// <exclude/>
		protected PointerRef _SubjectBlendRef;

		/// <exclude/>
		protected PointerRef _SubjectControllerInitParams;

		/// <exclude/>
		protected float _MasterLength;

		/// <exclude/>
		protected float _SignalXMaxInc;

		/// <exclude/>
		protected float _SignalXMaxDec;

		/// <exclude/>
		protected float _SignalYMaxInc;

		/// <exclude/>
		protected float _SignalYMaxDec;

		/// <exclude/>
		protected float _BlendSpaceRegionXMin;

		/// <exclude/>
		protected float _BlendSpaceRegionXMax;

		/// <exclude/>
		protected float _BlendSpaceRegionYMin;

		/// <exclude/>
		protected float _BlendSpaceRegionYMax;

		/// <exclude/>
		protected bool _IsWrapX;

		/// <exclude/>
		protected bool _IsWrapY;

		/// <exclude/>
		protected bool _FreezeInputsOnBlendOut;

		/// <exclude/>
		protected bool _ForceSyncPointsToFullFrames;

		/// <exclude/>
		protected bool _SupportsCycles;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(1238140988)]
		[EbxFieldMeta(49, 64u, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef SignalXRef
		{
			// Returns the stored reference unchanged; until a value is set it holds the default of
			// PointerRef.
			get
			{
				return _SignalXRef;
			}
			set
			{
				// Stores the value with no check, so nothing here confirms that it points at an
				// AntAsset, the type the metadata above names.
				_SignalXRef = value;
			}
		}

		/// <exclude/>
		[Hash(-715626540)]
		[EbxFieldMeta(49, 72u, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef SignalYRef
		{
			get
			{
				return _SignalYRef;
			}
			set
			{
				_SignalYRef = value;
			}
		}

		/// <exclude/>
		[Hash(1661660046)]
		[EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef CurrentXRef
		{
			get
			{
				return _CurrentXRef;
			}
			set
			{
				_CurrentXRef = value;
			}
		}

		/// <exclude/>
		[Hash(1081320946)]
		[EbxFieldMeta(49, 88u, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef CurrentYRef
		{
			get
			{
				return _CurrentYRef;
			}
			set
			{
				_CurrentYRef = value;
			}
		}

		/// <exclude/>
		[Hash(-1151037139)]
		[EbxFieldMeta(49, 96u, typeof(ControllerAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef MasterControllerRef
		{
			// The metadata names ControllerAsset, the base of this class, so this reference can
			// point at another controller of the same kind.
			get
			{
				return _MasterControllerRef;
			}
			set
			{
				_MasterControllerRef = value;
			}
		}

		/// <exclude/>
		[Hash(-283934650)]
		[EbxFieldMeta(49, 104u, typeof(Tag), false, 0)]
		[FieldIndex(7)]
		public PointerRef MasterControllerInitParams
		{
			// This property and SubjectControllerInitParams both name Tag in their metadata, not
			// an asset type.
			get
			{
				return _MasterControllerInitParams;
			}
			set
			{
				_MasterControllerInitParams = value;
			}
		}

		/// <exclude/>
		[Hash(-1706065915)]
		[EbxFieldMeta(49, 112u, typeof(BlendSpaceAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef SubjectBlendRef
		{
			// The metadata names BlendSpaceAsset here, the only property of this class that does.
			get
			{
				return _SubjectBlendRef;
			}
			set
			{
				_SubjectBlendRef = value;
			}
		}

		/// <exclude/>
		[Hash(718646151)]
		[EbxFieldMeta(49, 120u, typeof(Tag), false, 0)]
		[FieldIndex(9)]
		public PointerRef SubjectControllerInitParams
		{
			get
			{
				return _SubjectControllerInitParams;
			}
			set
			{
				_SubjectControllerInitParams = value;
			}
		}

		/// <exclude/>
		[Hash(1394124354)]
		[EbxFieldMeta(68, 128u, typeof(AntAsset), true, 48)]
		[FieldIndex(10)]
		public List<PointerRef> SyncPointOutputs
		{
			// Returns the live list, so items added or removed through it change this asset; the
			// field initializer makes it an empty list, not null, until a setter replaces it.
			get
			{
				return _SyncPointOutputs;
			}
			set
			{
				// Keeps the caller's list instance itself, not a copy, so later changes to that
				// list show through here, and assigning null makes the getter return null.
				_SyncPointOutputs = value;
			}
		}

		/// <exclude/>
		[Hash(542933004)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		[FieldIndex(11)]
		public float MasterLength
		{
			// Defaults to 0 until set, and no check keeps it positive.
			get
			{
				return _MasterLength;
			}
			set
			{
				_MasterLength = value;
			}
		}

		/// <exclude/>
		[Hash(-381133046)]
		[EbxFieldMeta(16691, 140u, null, false, 0)]
		[FieldIndex(12)]
		public float SignalXMaxInc
		{
			// The increase and decrease limits for each axis are separate fields, so setting one
			// leaves the other at its previous value, 0 by default.
			get
			{
				return _SignalXMaxInc;
			}
			set
			{
				_SignalXMaxInc = value;
			}
		}

		/// <exclude/>
		[Hash(-1920336813)]
		[EbxFieldMeta(16691, 144u, null, false, 0)]
		[FieldIndex(13)]
		public float SignalXMaxDec
		{
			get
			{
				return _SignalXMaxDec;
			}
			set
			{
				_SignalXMaxDec = value;
			}
		}

		/// <exclude/>
		[Hash(-806933027)]
		[EbxFieldMeta(16691, 148u, null, false, 0)]
		[FieldIndex(14)]
		public float SignalYMaxInc
		{
			get
			{
				return _SignalYMaxInc;
			}
			set
			{
				_SignalYMaxInc = value;
			}
		}

		/// <exclude/>
		[Hash(1912719231)]
		[EbxFieldMeta(16691, 152u, null, false, 0)]
		[FieldIndex(15)]
		public float SignalYMaxDec
		{
			get
			{
				return _SignalYMaxDec;
			}
			set
			{
				_SignalYMaxDec = value;
			}
		}

		/// <exclude/>
		[Hash(-262743689)]
		[EbxFieldMeta(16691, 156u, null, false, 0)]
		[FieldIndex(16)]
		public float BlendSpaceRegionXMin
		{
			// XMin and XMax are set independently and never compared, so a minimum larger than the
			// maximum is kept as given.
			get
			{
				return _BlendSpaceRegionXMin;
			}
			set
			{
				_BlendSpaceRegionXMin = value;
			}
		}

		/// <exclude/>
		[Hash(-550733058)]
		[EbxFieldMeta(16691, 160u, null, false, 0)]
		[FieldIndex(17)]
		public float BlendSpaceRegionXMax
		{
			get
			{
				return _BlendSpaceRegionXMax;
			}
			set
			{
				_BlendSpaceRegionXMax = value;
			}
		}

		/// <exclude/>
		[Hash(-1951913206)]
		[EbxFieldMeta(16691, 164u, null, false, 0)]
		[FieldIndex(18)]
		public float BlendSpaceRegionYMin
		{
			get
			{
				return _BlendSpaceRegionYMin;
			}
			set
			{
				_BlendSpaceRegionYMin = value;
			}
		}

		/// <exclude/>
		[Hash(-891952849)]
		[EbxFieldMeta(16691, 168u, null, false, 0)]
		[FieldIndex(19)]
		public float BlendSpaceRegionYMax
		{
			get
			{
				return _BlendSpaceRegionYMax;
			}
			set
			{
				_BlendSpaceRegionYMax = value;
			}
		}

		/// <exclude/>
		[Hash(1587559685)]
		[EbxFieldMeta(16547, 172u, null, false, 0)]
		[FieldIndex(20)]
		public bool IsWrapX
		{
			// The wrap, freeze and frame flags all default to false until set.
			get
			{
				return _IsWrapX;
			}
			set
			{
				_IsWrapX = value;
			}
		}

		/// <exclude/>
		[Hash(-1887974277)]
		[EbxFieldMeta(16547, 173u, null, false, 0)]
		[FieldIndex(21)]
		public bool IsWrapY
		{
			get
			{
				return _IsWrapY;
			}
			set
			{
				_IsWrapY = value;
			}
		}

		/// <exclude/>
		[Hash(1822087264)]
		[EbxFieldMeta(16547, 174u, null, false, 0)]
		[FieldIndex(22)]
		public bool FreezeInputsOnBlendOut
		{
			get
			{
				return _FreezeInputsOnBlendOut;
			}
			set
			{
				_FreezeInputsOnBlendOut = value;
			}
		}

		/// <exclude/>
		[Hash(-1319324552)]
		[EbxFieldMeta(16547, 175u, null, false, 0)]
		[FieldIndex(23)]
		public bool ForceSyncPointsToFullFrames
		{
			get
			{
				return _ForceSyncPointsToFullFrames;
			}
			set
			{
				_ForceSyncPointsToFullFrames = value;
			}
		}

		/// <exclude/>
		[Hash(-703656572)]
		[EbxFieldMeta(16547, 176u, null, false, 0)]
		[FieldIndex(24)]
		public bool SupportsCycles
		{
			// Its Hash attribute value matches the one on SyncPointControllerAsset.SupportsCycles,
			// the same-named property in the next class.
			get
			{
				return _SupportsCycles;
			}
			set
			{
				_SupportsCycles = value;
			}
		}

		#endregion
	}
}
