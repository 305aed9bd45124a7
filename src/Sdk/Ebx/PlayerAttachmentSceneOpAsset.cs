/*
 * Holds the settings of a SceneOpAsset subtype in one flat object: PointerRef links typed in
 * metadata as IntegerAsset or PointerAsset, a test position, two lists, float tuning values, an
 * Int32, a PlayerAttachmentTestMode value and four bools. Every property is a plain pass-through
 * to its protected backing field, so nothing limits speeds, accelerations or heights to a range
 * and nothing relates one field to another. The Vec3 and both lists are created with new at
 * construction, while the other fields start at their C# defaults until assigned.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	// DataContainer for the Player attachment, describes IK target, limits, root behaviour, attachment & animation to use
	[GuidAttribute("a146ea0d-db60-553d-43f5-e3492dff8603")]
	[EbxClassMeta(48, 16, 128, "AnimationPlayerAttachment")]
	[TypeInfoGuid("553ddb60-f543-49e3-2dff-8603635cacad")]
	[Hash(1953316529)]
	public class PlayerAttachmentSceneOpAsset : SceneOpAsset {
		[Hash(654125836), EbxFieldMeta(32, 48, null, false, 0), FieldIndex(2)]
		public Vec3 TestTargetPosition {
			get { return _TestTargetPosition; }
			set {
				_TestTargetPosition = value;
			}
		}
		protected Vec3 _TestTargetPosition = new Vec3();

		/// <summary>
		/// ActorId links an IntegerAsset, while ActorIdList further down holds Int32 values
		/// directly; no code here keeps the two consistent.
		/// </summary>
		[Hash(-82268436), EbxFieldMeta(49, 64, typeof(IntegerAsset), false, 0), FieldIndex(3)]
		public PointerRef ActorId {
			get { return _ActorId; }
			set {
				_ActorId = value;
			}
		}
		protected PointerRef _ActorId;

		[Hash(-216439380), EbxFieldMeta(49, 72, typeof(IntegerAsset), false, 0), FieldIndex(4)]
		public PointerRef AiClockTickCount {
			get { return _AiClockTickCount; }
			set {
				_AiClockTickCount = value;
			}
		}
		protected PointerRef _AiClockTickCount;

		[Hash(-833677029), EbxFieldMeta(49, 80, typeof(PointerAsset), false, 0), FieldIndex(5)]
		public PointerRef PlayerAttachmentParams {
			get { return _PlayerAttachmentParams; }
			set {
				_PlayerAttachmentParams = value;
			}
		}
		protected PointerRef _PlayerAttachmentParams;

		/// <summary>
		/// The setter stores the given list reference itself, so a caller that keeps the list
		/// shares it with this asset, and assigning null replaces the empty list the field starts
		/// with.
		/// </summary>
		[Hash(1852235730), EbxFieldMeta(68, 88, null, true, 16627), FieldIndex(6)]
		public List<Int32> ActorIdList {
			get { return _ActorIdList; }
			set {
				_ActorIdList = value;
			}
		}
		protected List<Int32> _ActorIdList = new List<Int32>();

		[Hash(2104829322), EbxFieldMeta(49, 96, typeof(PointerAsset), false, 0), FieldIndex(7)]
		public PointerRef PlayerAttachmentImpl {
			get { return _PlayerAttachmentImpl; }
			set {
				_PlayerAttachmentImpl = value;
			}
		}
		protected PointerRef _PlayerAttachmentImpl;

		/// <summary>
		/// Like ActorIdList, this list is created empty and replaced by reference in the setter;
		/// its metadata carries typeof(ReachControl) where ActorIdList's carries null.
		/// </summary>
		[Hash(-1393454045), EbxFieldMeta(68, 104, typeof(ReachControl), true, 16416), FieldIndex(8)]
		public List<ReachControl> ReachControlList {
			get { return _ReachControlList; }
			set {
				_ReachControlList = value;
			}
		}
		protected List<ReachControl> _ReachControlList = new List<ReachControl>();

		[Hash(-202611645), EbxFieldMeta(49, 112, typeof(PointerAsset), false, 0), FieldIndex(9)]
		public PointerRef CollisionDetectionParams {
			get { return _CollisionDetectionParams; }
			set {
				_CollisionDetectionParams = value;
			}
		}
		protected PointerRef _CollisionDetectionParams;

		/// <summary>
		/// ToeHeight and AnkleHeight are separate floats, with no check that one is above the
		/// other.
		/// </summary>
		[Hash(21098096), EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(10)]
		public float ToeHeight {
			get { return _ToeHeight; }
			set {
				_ToeHeight = value;
			}
		}
		protected float _ToeHeight;

		[Hash(-440302108), EbxFieldMeta(16691, 124, null, false, 0), FieldIndex(11)]
		public float AnkleHeight {
			get { return _AnkleHeight; }
			set {
				_AnkleHeight = value;
			}
		}
		protected float _AnkleHeight;

		/// <summary>
		/// Nothing in this class reads TestMode or TestTargetPosition; both are only stored.
		/// </summary>
		[Hash(912369766), EbxFieldMeta(16517, 128, null, false, 0), FieldIndex(12)]
		public PlayerAttachmentTestMode TestMode {
			get { return _TestMode; }
			set {
				_TestMode = value;
			}
		}
		protected PlayerAttachmentTestMode _TestMode;

		[Hash(923082612), EbxFieldMeta(16691, 132, null, false, 0), FieldIndex(13)]
		public float DetachDecayTime {
			get { return _DetachDecayTime; }
			set {
				_DetachDecayTime = value;
			}
		}
		protected float _DetachDecayTime;

		[Hash(754444467), EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(14)]
		public float WeightSurfaces {
			get { return _WeightSurfaces; }
			set {
				_WeightSurfaces = value;
			}
		}
		protected float _WeightSurfaces;

		/// <summary>
		/// The four speed and acceleration limits are stored as given, so zero or negative values
		/// pass through the setters unchanged.
		/// </summary>
		[Hash(-1692717416), EbxFieldMeta(16691, 140, null, false, 0), FieldIndex(15)]
		public float MaximumTargetSpeed {
			get { return _MaximumTargetSpeed; }
			set {
				_MaximumTargetSpeed = value;
			}
		}
		protected float _MaximumTargetSpeed;

		[Hash(-1430930002), EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(16)]
		public float MaximumTargetAccel {
			get { return _MaximumTargetAccel; }
			set {
				_MaximumTargetAccel = value;
			}
		}
		protected float _MaximumTargetAccel;

		[Hash(-1676475657), EbxFieldMeta(16691, 148, null, false, 0), FieldIndex(17)]
		public float MaximumEffectorSpeed {
			get { return _MaximumEffectorSpeed; }
			set {
				_MaximumEffectorSpeed = value;
			}
		}
		protected float _MaximumEffectorSpeed;

		[Hash(-1706243804), EbxFieldMeta(16691, 152, null, false, 0), FieldIndex(18)]
		public float MaximumEffectorAccel {
			get { return _MaximumEffectorAccel; }
			set {
				_MaximumEffectorAccel = value;
			}
		}
		protected float _MaximumEffectorAccel;

		/// <summary>
		/// TimeToHold is an Int32 while DetachDecayTime is a float; no conversion between them
		/// happens here.
		/// </summary>
		[Hash(-1797378078), EbxFieldMeta(16627, 156, null, false, 0), FieldIndex(19)]
		public Int32 TimeToHold {
			get { return _TimeToHold; }
			set {
				_TimeToHold = value;
			}
		}
		protected Int32 _TimeToHold;

		/// <summary>
		/// The four bools from here on have no initializer and read false until set.
		/// </summary>
		[Hash(-23908868), EbxFieldMeta(16547, 160, null, false, 0), FieldIndex(20)]
		public bool GetPose {
			get { return _GetPose; }
			set {
				_GetPose = value;
			}
		}
		protected bool _GetPose;

		[Hash(2013621265), EbxFieldMeta(16547, 161, null, false, 0), FieldIndex(21)]
		public bool FootPlant {
			get { return _FootPlant; }
			set {
				_FootPlant = value;
			}
		}
		protected bool _FootPlant;

		[Hash(-1827312102), EbxFieldMeta(16547, 162, null, false, 0), FieldIndex(22)]
		public bool UsePalmRotation {
			get { return _UsePalmRotation; }
			set {
				_UsePalmRotation = value;
			}
		}
		protected bool _UsePalmRotation;

		[Hash(1480909860), EbxFieldMeta(16547, 163, null, false, 0), FieldIndex(23)]
		public bool UseTargetEffectorConstraints {
			get { return _UseTargetEffectorConstraints; }
			set {
				_UseTargetEffectorConstraints = value;
			}
		}
		protected bool _UseTargetEffectorConstraints;

	}
}
