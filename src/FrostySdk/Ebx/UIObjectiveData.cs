/*
 * Holds the values for one objective as a DataContainer. These are a world transform and icon
 * offset, a pointer reference to an icon behavior, name strings, integer team and control states,
 * float capture progress, balance, blink rate and health, and a set of boolean flags. Each public
 * property reads and writes its protected backing field directly, with no checks. The attributes
 * on each property carry its EBX field metadata and FieldIndex. The __Id property is the
 * exception: its getter goes through GetId, which falls back to a name built from the runtime type
 * when no id is stored.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 144, "CasablancaShared")]
	[Guid("9fd1f3ea-ab6b-6c27-ad30-8209181ef011")]
	[ArrayGuid("83e04706-c4fd-6a0d-5ba8-420f8ae9c733")]
	public class UIObjectiveData : DataContainer
	{
		/// <summary>
		/// Stored id. While it equals the empty string, GetId substitutes a type-derived name, so
		/// readers of __Id never see the empty value.
		/// </summary>
		protected CString __id;

		protected PointerRef _IconBehavior;

		protected CString _ShortName;

		protected LinearTransform _WorldTransform;

		protected Vec3 _IconWorldOffset;

		protected CString _LongNameSid;

		protected int _TeamState;

		protected int _ControlledState;

		protected float _CaptureProgress;

		protected float _CaptureBalance;

		protected float _RushCrateBlinkrate;

		protected float _Health;

		protected bool _PlayerInteracting;

		protected bool _HasSquadOrder;

		protected bool _IsLocked;

		protected bool _IsRushCrate;

		protected bool _RushObjectiveArmState;

		protected bool _ForceBlink;

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// Reads go through GetId rather than __id, so the value returned can differ from
				// the one last set.
				return GetId();
			}
			set
			{
				// Writes store the value unchanged; setting the empty string again makes the
				// getter fall back to the type-derived name.
				__id = value;
			}
		}

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(3)]
		public CString ShortName
		{
			get
			{
				return _ShortName;
			}
			set
			{
				_ShortName = value;
			}
		}

		/// <summary>
		/// FieldIndex values run from 0 to 16 but do not follow declaration order: WorldTransform
		/// is 0, while IconBehavior, declared last, is 2.
		/// </summary>
		[EbxFieldMeta(26660, 16u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform WorldTransform
		{
			get
			{
				return _WorldTransform;
			}
			set
			{
				_WorldTransform = value;
			}
		}

		[EbxFieldMeta(26660, 80u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 IconWorldOffset
		{
			get
			{
				return _IconWorldOffset;
			}
			set
			{
				_IconWorldOffset = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 96u, null, false, 0)]
		public CString LongNameSid
		{
			get
			{
				return _LongNameSid;
			}
			set
			{
				_LongNameSid = value;
			}
		}

		[EbxFieldMeta(24822, 100u, null, false, 0)]
		[FieldIndex(5)]
		public int TeamState
		{
			get
			{
				return _TeamState;
			}
			set
			{
				_TeamState = value;
			}
		}

		[EbxFieldMeta(24822, 104u, null, false, 0)]
		[FieldIndex(6)]
		public int ControlledState
		{
			get
			{
				return _ControlledState;
			}
			set
			{
				_ControlledState = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 108u, null, false, 0)]
		public float CaptureProgress
		{
			get
			{
				return _CaptureProgress;
			}
			set
			{
				_CaptureProgress = value;
			}
		}

		[EbxFieldMeta(24886, 112u, null, false, 0)]
		[FieldIndex(9)]
		public float CaptureBalance
		{
			get
			{
				return _CaptureBalance;
			}
			set
			{
				_CaptureBalance = value;
			}
		}

		[EbxFieldMeta(24886, 116u, null, false, 0)]
		[FieldIndex(13)]
		public float RushCrateBlinkrate
		{
			get
			{
				return _RushCrateBlinkrate;
			}
			set
			{
				_RushCrateBlinkrate = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 120u, null, false, 0)]
		public float Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		[EbxFieldMeta(24742, 124u, null, false, 0)]
		[FieldIndex(7)]
		public bool PlayerInteracting
		{
			get
			{
				return _PlayerInteracting;
			}
			set
			{
				_PlayerInteracting = value;
			}
		}

		[EbxFieldMeta(24742, 125u, null, false, 0)]
		[FieldIndex(10)]
		public bool HasSquadOrder
		{
			get
			{
				return _HasSquadOrder;
			}
			set
			{
				_HasSquadOrder = value;
			}
		}

		[EbxFieldMeta(24742, 126u, null, false, 0)]
		[FieldIndex(11)]
		public bool IsLocked
		{
			get
			{
				return _IsLocked;
			}
			set
			{
				_IsLocked = value;
			}
		}

		[EbxFieldMeta(24742, 127u, null, false, 0)]
		[FieldIndex(12)]
		public bool IsRushCrate
		{
			get
			{
				return _IsRushCrate;
			}
			set
			{
				_IsRushCrate = value;
			}
		}

		[EbxFieldMeta(24742, 128u, null, false, 0)]
		[FieldIndex(14)]
		public bool RushObjectiveArmState
		{
			get
			{
				return _RushObjectiveArmState;
			}
			set
			{
				_RushObjectiveArmState = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 129u, null, false, 0)]
		public bool ForceBlink
		{
			get
			{
				return _ForceBlink;
			}
			set
			{
				_ForceBlink = value;
			}
		}

		[EbxFieldMeta(50, 8u, typeof(BFUIWorldIconBehavior), false, 0)]
		[FieldIndex(2)]
		public PointerRef IconBehavior
		{
			get
			{
				return _IconBehavior;
			}
			set
			{
				_IconBehavior = value;
			}
		}

		public UIObjectiveData()
		{
			// Both get fresh instances here, so a new object already has a transform and an offset
			// before anything is assigned.
			_WorldTransform = new LinearTransform();
			_IconWorldOffset = new Vec3();
		}

		/// <summary>
		/// Virtual, so a derived type can replace the naming rule. GetType() gives the runtime
		/// type, so a subclass reports its own name rather than UIObjectiveData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// DisplayModuleInClassId is read on every call, so changing it alters later
				// results without touching any stored id.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace drops through to the bare type
					// name.
					if (classMeta != null && classMeta.Namespace != "")
					{
						// Example: with the flag set and a Namespace of CasablancaShared, the
						// result is CasablancaShared.UIObjectiveData.
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// Any stored id that is not empty wins over both derived forms.
			return __id;
		}
	}
}
