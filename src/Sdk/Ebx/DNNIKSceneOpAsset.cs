/*
 * Holds the stored settings of one scene operation. It has three nested value groups for palm,
 * chest rotation and leg control, two lists of angle and hinge constraints, plain settings for
 * function type, iteration count and a constraint switch, and a set of PointerRef links to other
 * assets. Each public property reads and writes its protected backing field directly, with no
 * checks and no copying. A getter therefore hands out the live list or nested object, and edits
 * made through it land in this asset. FieldIndex numbering on the properties runs from 2 to 20.
 */
using System;
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 176, "AnimationDNNIK"), Guid("eae8ed4c-0967-9fe7-511d-28d510679ed6"), TypeInfoGuid("9fe70967-1d51-d528-1067-9ed624d98566"), Hash(-1685950026)]
	public class DNNIKSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// The nested groups and both lists are created along with the instance, so a new asset
		/// never has them null. The setters accept null and replace the object outright.
		/// </summary>
		protected PalmControlAsset _PalmControl = new PalmControlAsset();
		/// <summary>
		/// PointerRef fields keep their default value until assigned. The typeof argument in each
		/// property's EbxFieldMeta names the type paired with that reference, while the field
		/// itself stays an untyped PointerRef.
		/// </summary>
		protected PointerRef _IsEnabled;
		protected PointerRef _ActorId;
		protected PointerRef _AiClockTickCount;
		protected PointerRef _DNNIKImpl;
		protected PointerRef _PlayerAttachmentParams;
		protected PointerRef _EnableGKNetworkOverride;
		protected List<DNNIKAngleConstraints> _AngleConstraints = new List<DNNIKAngleConstraints>();
		protected List<DNNIKHingeConstraints> _HingeConstraints = new List<DNNIKHingeConstraints>();
		protected PointerRef _ModEffectorsByMoment;
		protected PointerRef _NetworkSet;
		protected PointerRef _NetworkSetList;
		protected CString _OptionalControl;
		protected PointerRef _UseFullBodyDNN;
		/// <summary>
		/// _NumIteration starts at 0 and _UseConstraints at false. Nothing here bounds
		/// NumIteration, so a negative count is stored as given.
		/// </summary>
		protected DNNIKFunctionType _FunctionType;
		protected Int32 _NumIteration;
		protected ChestRotationControlAsset _ChestRotationControl = new ChestRotationControlAsset();
		protected LegControlAsset _LegControl = new LegControlAsset();
		protected Boolean _UseConstraints;
			
		[FieldIndex(2), Hash(-438545085), EbxFieldMeta(32, 48, null, false, 0)]
		public PalmControlAsset PalmControl
		{
			get
			{
				return _PalmControl;
			}
			set
			{
				_PalmControl = value;
			}
		}
		
		[FieldIndex(3), Hash(1006933623), EbxFieldMeta(49, 96, typeof(BoolAsset), false, 0)]
		public PointerRef IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}
		
		[FieldIndex(4), Hash(-82268436), EbxFieldMeta(49, 104, typeof(IntegerAsset), false, 0)]
		public PointerRef ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}
		
		[FieldIndex(5), Hash(-216439380), EbxFieldMeta(49, 112, typeof(IntegerAsset), false, 0)]
		public PointerRef AiClockTickCount
		{
			get
			{
				return _AiClockTickCount;
			}
			set
			{
				_AiClockTickCount = value;
			}
		}
		
		[FieldIndex(6), Hash(1752607417), EbxFieldMeta(49, 120, typeof(PointerAsset), false, 0)]
		public PointerRef DNNIKImpl
		{
			get
			{
				return _DNNIKImpl;
			}
			set
			{
				_DNNIKImpl = value;
			}
		}
		
		[FieldIndex(7), Hash(-833677029), EbxFieldMeta(49, 128, typeof(PointerAsset), false, 0)]
		public PointerRef PlayerAttachmentParams
		{
			get
			{
				return _PlayerAttachmentParams;
			}
			set
			{
				_PlayerAttachmentParams = value;
			}
		}
		
		[FieldIndex(8), Hash(2068685058), EbxFieldMeta(49, 136, typeof(BoolAsset), false, 0)]
		public PointerRef EnableGKNetworkOverride
		{
			get
			{
				return _EnableGKNetworkOverride;
			}
			set
			{
				_EnableGKNetworkOverride = value;
			}
		}
		
		/// <summary>
		/// Returns the list the asset holds, not a copy, so Add or Remove through this getter edits
		/// the asset's constraints in place.
		/// </summary>
		[FieldIndex(9), Hash(-828961120), EbxFieldMeta(68, 144, typeof(DNNIKAngleConstraints), true, 16416)]
		public List<DNNIKAngleConstraints> AngleConstraints
		{
			get
			{
				return _AngleConstraints;
			}
			set
			{
				_AngleConstraints = value;
			}
		}
		
		[FieldIndex(10), Hash(-534966759), EbxFieldMeta(68, 152, typeof(DNNIKHingeConstraints), true, 16416)]
		public List<DNNIKHingeConstraints> HingeConstraints
		{
			get
			{
				return _HingeConstraints;
			}
			set
			{
				_HingeConstraints = value;
			}
		}
		
		[FieldIndex(11), Hash(378987637), EbxFieldMeta(49, 160, typeof(PointerAsset), false, 0)]
		public PointerRef ModEffectorsByMoment
		{
			get
			{
				return _ModEffectorsByMoment;
			}
			set
			{
				_ModEffectorsByMoment = value;
			}
		}
		
		[FieldIndex(12), Hash(1639906803), EbxFieldMeta(49, 168, typeof(DNNIKNetworkSet), false, 0)]
		public PointerRef NetworkSet
		{
			get
			{
				return _NetworkSet;
			}
			set
			{
				_NetworkSet = value;
			}
		}
		
		/// <summary>
		/// NetworkSet and NetworkSetList are separate references, and nothing in this class keeps
		/// them consistent with each other.
		/// </summary>
		[FieldIndex(13), Hash(1892067023), EbxFieldMeta(49, 176, typeof(DNNIKNetworkSetList), false, 0)]
		public PointerRef NetworkSetList
		{
			get
			{
				return _NetworkSetList;
			}
			set
			{
				_NetworkSetList = value;
			}
		}
		
		/// <summary>
		/// Unlike the nested groups, no value is created here at construction; it stays at its
		/// default until assigned.
		/// </summary>
		[FieldIndex(14), Hash(-1177978756), EbxFieldMeta(115, 184, null, false, 0)]
		public CString OptionalControl
		{
			get
			{
				return _OptionalControl;
			}
			set
			{
				_OptionalControl = value;
			}
		}
		
		[FieldIndex(15), Hash(-184465122), EbxFieldMeta(49, 192, typeof(BoolAsset), false, 0)]
		public PointerRef UseFullBodyDNN
		{
			get
			{
				return _UseFullBodyDNN;
			}
			set
			{
				_UseFullBodyDNN = value;
			}
		}
		
		[FieldIndex(16), Hash(-473151601), EbxFieldMeta(16517, 200, null, false, 0)]
		public DNNIKFunctionType FunctionType
		{
			get
			{
				return _FunctionType;
			}
			set
			{
				_FunctionType = value;
			}
		}
		
		[FieldIndex(17), Hash(-655696432), EbxFieldMeta(16627, 204, null, false, 0)]
		public Int32 NumIteration
		{
			get
			{
				return _NumIteration;
			}
			set
			{
				_NumIteration = value;
			}
		}
		
		/// <summary>
		/// Assigning replaces the whole group object, so code still holding the old instance keeps
		/// editing a group the asset no longer uses.
		/// </summary>
		[FieldIndex(18), Hash(1745906378), EbxFieldMeta(32, 208, null, false, 0)]
		public ChestRotationControlAsset ChestRotationControl
		{
			get
			{
				return _ChestRotationControl;
			}
			set
			{
				_ChestRotationControl = value;
			}
		}
		
		[FieldIndex(19), Hash(713521447), EbxFieldMeta(32, 220, null, false, 0)]
		public LegControlAsset LegControl
		{
			get
			{
				return _LegControl;
			}
			set
			{
				_LegControl = value;
			}
		}
		
		[FieldIndex(20), Hash(591800918), EbxFieldMeta(16547, 228, null, false, 0)]
		public Boolean UseConstraints
		{
			get
			{
				return _UseConstraints;
			}
			set
			{
				_UseConstraints = value;
			}
		}
		
	}
}
