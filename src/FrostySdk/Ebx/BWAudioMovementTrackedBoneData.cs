/*
 * Holds the editable settings for one tracked bone in the audio movement data: the bone to follow,
 * three float thresholds, a raycast distance, four on/off checks, and six named events or
 * parameters. Each public property only forwards to a protected backing field. The attributes on
 * each property carry the index and metadata that tie it to its serialized field. The Id shown in
 * the editor comes from GetId, which builds a name from the runtime type when no id has been
 * stored.
 */
using System.Reflection;
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x38, "BWAudio")]
	public class BWAudioMovementTrackedBoneData : DataContainer
	{
		/// <summary>
		/// Explicit id. It starts as a new empty CString, so GetId falls back to the type-derived
		/// name until an id is assigned.
		/// </summary>
		protected CString __id = new CString();

		[FieldIndex(0), EbxFieldMeta(0x8029, 0x8, null, false, 0)]
		public SocketId SourceBoneId { get => _SourceBoneId; set => _SourceBoneId = value; }
		protected CString _CollisionEvent = new CString();
		protected CString _MovementStartEvent = new CString();
		protected CString _MovementStopEvent = new CString();
		protected CString _MaterialParameter = new CString();
		protected CString _PeakHeightParameter = new CString();
		protected CString _VelocityParameter = new CString();
		protected SocketId _SourceBoneId = new SocketId();
		/// <summary>
		/// Reads always go through GetId, so the value read back can differ from the one the setter
		/// stored. Assigning an empty value makes later reads show the derived name again.
		/// </summary>
		[FieldIndex(-2), EbxFieldMeta(0x2076, 0x8, null, false, 0), Category("Annotations"), IsTransient, DisplayName("Id")]
		public CString __Id { 
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(0xC13D, 0xC, null, false, 0)]
		public float CollisionThreshold { get => _CollisionThreshold; set => _CollisionThreshold = value; }

		[FieldIndex(6), EbxFieldMeta(0xC13D, 0x10, null, false, 0)]
		public float VerticalCollisionVelocityThreshold { get => _VerticalCollisionVelocityThreshold; set => _VerticalCollisionVelocityThreshold = value; }

		[FieldIndex(7), EbxFieldMeta(0xC13D, 0x14, null, false, 0)]
		public float VelocityThreshold { get => _VelocityThreshold; set => _VelocityThreshold = value; }

		[FieldIndex(8), EbxFieldMeta(0x407D, 0x18, null, false, 0)]
		public CString CollisionEvent { get => _CollisionEvent; set => _CollisionEvent = value; }

		[FieldIndex(9), EbxFieldMeta(0x407D, 0x1C, null, false, 0)]
		public CString MovementStartEvent { get => _MovementStartEvent; set => _MovementStartEvent = value; }

		[FieldIndex(10), EbxFieldMeta(0x407D, 0x20, null, false, 0)]
		public CString MovementStopEvent { get => _MovementStopEvent; set => _MovementStopEvent = value; }

		[FieldIndex(11), EbxFieldMeta(0x407D, 0x24, null, false, 0)]
		public CString MaterialParameter { get => _MaterialParameter; set => _MaterialParameter = value; }

		[FieldIndex(12), EbxFieldMeta(0x407D, 0x28, null, false, 0)]
		public CString PeakHeightParameter { get => _PeakHeightParameter; set => _PeakHeightParameter = value; }

		[FieldIndex(13), EbxFieldMeta(0x407D, 0x2C, null, false, 0)]
		public CString VelocityParameter { get => _VelocityParameter; set => _VelocityParameter = value; }

		[FieldIndex(14), EbxFieldMeta(0xC13D, 0x30, null, false, 0)]
		public float MaxRaycastDistance { get => _MaxRaycastDistance; set => _MaxRaycastDistance = value; }

		/// <summary>
		/// FieldIndex does not follow declaration order. The four bool flags take indices 1 to 4,
		/// although they are declared after the float and string properties that use 5 to 14.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0xC0AD, 0x34, null, false, 0)]
		public bool CheckForCollisions { get => _CheckForCollisions; set => _CheckForCollisions = value; }

		[FieldIndex(2), EbxFieldMeta(0xC0AD, 0x35, null, false, 0)]
		public bool CanCollideWithSelf { get => _CanCollideWithSelf; set => _CanCollideWithSelf = value; }

		[FieldIndex(3), EbxFieldMeta(0xC0AD, 0x36, null, false, 0)]
		public bool CheckVelocity { get => _CheckVelocity; set => _CheckVelocity = value; }

		[FieldIndex(4), EbxFieldMeta(0xC0AD, 0x37, null, false, 0)]
		public bool CheckWaterDepth { get => _CheckWaterDepth; set => _CheckWaterDepth = value; }

		protected float _CollisionThreshold;
		protected float _VerticalCollisionVelocityThreshold;
		protected float _VelocityThreshold;
		protected float _MaxRaycastDistance;
		protected bool _CheckForCollisions;
		protected bool _CanCollideWithSelf;
		protected bool _CheckVelocity;
		protected bool _CheckWaterDepth;

		/// <summary>
		/// Returns the stored id when it is non-empty. Otherwise it builds a name from GetType(),
		/// which is the runtime type, so a derived class gets its own name. If
		/// GlobalAttributes.DisplayModuleInClassId is set and the class has an
		/// EbxClassMetaAttribute with a non-empty Namespace, that namespace and a dot are prefixed:
		/// namespace N gives N.BWAudioMovementTrackedBoneData. The method is virtual, so subclasses
		/// can replace the rule.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

	}
}
