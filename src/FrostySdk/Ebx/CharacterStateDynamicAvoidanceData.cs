/*
 * Holds a character state's dynamic-avoidance settings as a DataContainer: seven channel
 * references, five separation floats and two clipping flags. Each one is exposed through a plain
 * property whose attributes carry its field order and metadata. The only logic is the Id
 * annotation. It returns a stored name when one was set, and otherwise builds one from the runtime
 * type and that type's EbxClassMeta namespace.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[ArrayGuid("79937b2f-6aed-87e0-5458-1371ead85ab4")]
	[EbxClassMeta(50, 8, 64, "MotionMachineShared")]
	[Guid("e42cb4b3-2b07-3a75-ff1e-5f41e8450165")]
	public class CharacterStateDynamicAvoidanceData : DataContainer {
		/// <summary>
		/// The channel references are PointerRef values. The typeof argument in each property's
		/// EbxFieldMeta names the channel data class that the reference is declared to point at,
		/// such as BoolChannelData for the first two.
		/// </summary>
		protected PointerRef _EnableDynamicAvoidanceChannel;
		protected PointerRef _RejectHardCollisionsWithNonAICharactersChannel;
		protected PointerRef _PositionChannel;
		protected PointerRef _VelocityChannel;
		protected PointerRef _AccelerationChannel;
		protected PointerRef _ThrottleChannel;
		protected PointerRef _StrafeChannel;
		protected float _SeparationVelocityStill;
		protected float _SeparationDistanceStill;
		protected float _SeparationVelocityMoving;
		protected float _SeparationDistanceMoving;
		protected float _RelativeVelocityLimitForMovingSeparation;
		protected bool _ResolveClippingWhileMoving;
		protected bool _AdjustSidewaysToLimitClipping;

		/// <summary>
		/// This annotation-only Id sits at FieldIndex -2, outside the 0–13 range used by the data
		/// fields. The getter goes through virtual GetId, but the setter writes __id directly, so a
		/// value that was set wins over the derived name.
		/// </summary>
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		public CString __Id {
			get => GetId();
			set => __id = value;
		}

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(BoolChannelData), false, 0)]
		public PointerRef EnableDynamicAvoidanceChannel {
			get => _EnableDynamicAvoidanceChannel;
			set => _EnableDynamicAvoidanceChannel = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(BoolChannelData), false, 0)]
		public PointerRef RejectHardCollisionsWithNonAICharactersChannel {
			get => _RejectHardCollisionsWithNonAICharactersChannel;
			set => _RejectHardCollisionsWithNonAICharactersChannel = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16, typeof(TransformChannelData), false, 0)]
		public PointerRef PositionChannel {
			get => _PositionChannel;
			set => _PositionChannel = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(50, 20, typeof(Vec3ChannelData), false, 0)]
		public PointerRef VelocityChannel {
			get => _VelocityChannel;
			set => _VelocityChannel = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 24, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AccelerationChannel {
			get => _AccelerationChannel;
			set => _AccelerationChannel = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 28, typeof(FloatChannelData), false, 0)]
		public PointerRef ThrottleChannel {
			get => _ThrottleChannel;
			set => _ThrottleChannel = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 32, typeof(FloatChannelData), false, 0)]
		public PointerRef StrafeChannel {
			get => _StrafeChannel;
			set => _StrafeChannel = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float SeparationVelocityStill {
			get => _SeparationVelocityStill;
			set => _SeparationVelocityStill = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 40, null, false, 0)]
		public float SeparationDistanceStill {
			get => _SeparationDistanceStill;
			set => _SeparationDistanceStill = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 44, null, false, 0)]
		public float SeparationVelocityMoving {
			get => _SeparationVelocityMoving;
			set => _SeparationVelocityMoving = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 48, null, false, 0)]
		public float SeparationDistanceMoving {
			get => _SeparationDistanceMoving;
			set => _SeparationDistanceMoving = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 52, null, false, 0)]
		public float RelativeVelocityLimitForMovingSeparation {
			get => _RelativeVelocityLimitForMovingSeparation;
			set => _RelativeVelocityLimitForMovingSeparation = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24742, 56, null, false, 0)]
		public bool ResolveClippingWhileMoving {
			get => _ResolveClippingWhileMoving;
			set => _ResolveClippingWhileMoving = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24742, 57, null, false, 0)]
		public bool AdjustSidewaysToLimitClipping {
			get => _AdjustSidewaysToLimitClipping;
			set => _AdjustSidewaysToLimitClipping = value;
		}

		/// <summary>
		/// Backing store for __Id. GetId derives a name instead of returning this whenever it
		/// compares equal to the empty string.
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// Virtual so a subclass can replace the naming. It uses GetType() rather than this class,
		/// so a subclass instance gets its own type name and the EbxClassMeta found on its own
		/// type.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				// With the global flag set and a non-empty namespace, the name gets a prefix; for
				// this class that gives "MotionMachineShared.CharacterStateDynamicAvoidanceData".
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "") {
						return meta.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the flag is off, the attribute is absent or its namespace is empty,
				// and gives the bare type name, for example "CharacterStateDynamicAvoidanceData".
				return GetType().Name;
			}
			return __id;
		}
	}
}
