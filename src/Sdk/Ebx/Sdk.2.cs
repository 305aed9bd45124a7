/*
 * Declares serializable data types for assets, entities and audio node records. Each member is a
 * public property over a protected backing field named with an underscore before the property
 * name. Attributes attach a class or field hash, a GUID, metadata and a field index to each type
 * and property. Most classes add no behaviour. Several add no fields and exist only as distinct
 * types in their inheritance chain. The two audio record types compare by field values and hash
 * those same fields.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AnimationCommon")]
	[Guid("49b13d52-9a3b-31cc-48d6-5f08652bc6eb"), Hash(-1003417984)]
	public class EnumerationPropertiesTableAsset : AntAsset
    {
        protected PointerRef _Enumeration;
        /// <summary>
        /// The list starts empty, so Table is not null unless a caller assigns null through the
        /// setter.
        /// </summary>
        protected List<int> _Table = new List<int>();
        protected uint _NumRows;
        protected uint _NumColumns;
        protected int _HashId;

        [Hash(1805566332), EbxFieldMeta(49, 40, typeof(AntEnumerationAsset), false, 0), FieldIndex(1)]
        public PointerRef Enumeration { get { return _Enumeration; } set { _Enumeration = value; } }
        [Hash(-1631385358), EbxFieldMeta(68, 48, null, true, 16627), FieldIndex(2)]
        public List<int> Table { get { return _Table; } set { _Table = value; } }
        [Hash(-385458373), EbxFieldMeta(16643, 56, null, false, 0), FieldIndex(3)]
        public uint NumRows { get { return _NumRows; } set { _NumRows = value; } }
        [Hash(-1845655604), EbxFieldMeta(16643, 60, null, false, 0), FieldIndex(4)]
        public uint NumColumns { get { return _NumColumns; } set { _NumColumns = value; } }
        [Hash(334603797), EbxFieldMeta(16627, 64, null, false, 0), FieldIndex(5)]
        public int HashId { get { return _HashId; } set { _HashId = value; } }
    }

	[EbxClassMeta(49, 8, 40, "AnimationStateflow")]
	[Guid("d7ee667d-a875-4ac8-106e-bc775c7292f0"), Hash(-140172735)]
	public class EnumerationTag : TimelineTag
    {
        protected PointerRef _EnumerationValueRef;

        [Hash(-827013017), EbxFieldMeta(49, 56, typeof(EnumerationValueAsset), false, 0), FieldIndex(5)]
        public PointerRef EnumerationValueRef { get { return _EnumerationValueRef; } set { _EnumerationValueRef = value; } }
    }

	/// <summary>
	/// Adds no members: instances differ from a plain Entity only by their runtime type and
	/// attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("49e64043-1990-36c3-e405-76d6dd53597a"), Hash(1685414560)]
	public class EnumIntSourceEntity : Entity
    {

    }

	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("ac036faa-d9a8-abcd-71d7-85fe405659d8"), Hash(1385301965)]
	public class EnumLogicEntityWithSingleInput : Entity
    {

    }

	/// <summary>
	/// Like EnumToIntEntity and EnumToStringEntity, this adds nothing to
	/// EnumLogicEntityWithSingleInput. Code that tests for that base class also matches all three.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("2ba4fbcb-c2ac-bbcb-59e8-9dbbf80f6b69"), Hash(-297585114)]
	public class EnumPropertyGateEntity : EnumLogicEntityWithSingleInput
    {

    }

	[EbxClassMeta(49, 8, 48, "Entity")]
	[Guid("4c7d0f0d-8b94-08ae-1a75-c5a90c5e0ccd"), Hash(-1314411584)]
	public class EnumPropertyGateEntityData : ImpliedEnumTypeLogicEntityData
    {
        protected bool _Default;
        protected bool _WritePropertyOnOpenGate;

        [Hash(502923214), EbxFieldMeta(16547, 56, null, false, 0), FieldIndex(3)]
        public bool Default { get { return _Default; } set { _Default = value; } }
        [Hash(-15856132), EbxFieldMeta(16547, 57, null, false, 0), FieldIndex(4)]
        public bool WritePropertyOnOpenGate { get { return _WritePropertyOnOpenGate; } set { _WritePropertyOnOpenGate = value; } }
    }

	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("2ba0c6d6-aa0f-3f66-ed84-470ddc7f7ff0"), Hash(-552700203)]
	public class EnumSourceEntity : Entity
    {

    }

	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("7e4c1f5e-5340-7805-f6ac-c9ddc4e20135"), Hash(541791445)]
	public class EnumToIntEntity : EnumLogicEntityWithSingleInput
    {

    }

	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("cc9bad53-4e17-607f-49f2-5da62225f970"), Hash(1089804072)]
	public class EnumToStringEntity : EnumLogicEntityWithSingleInput
    {

    }

	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("5e14f6b8-f193-125f-b95c-c7ecfd5e65d4"), Hash(-1371803827)]
	public class EnvelopeCameraShakePattern : CameraShakePattern
    {

    }

	[EbxClassMeta(49, 8, 48, "CamerasShared")]
	[Guid("3dad8b95-579d-d4f0-7c9c-9b1feb1e9d27"), Hash(-1618713773)]
	public class EnvelopeCameraShakePatternData : CameraShakePatternData
    {
        protected PointerRef _Pattern;
        protected PointerRef _Envelope;
        /// <summary>
        /// Both DynamicCameraFloat fields are created up front, so their getters return an object
        /// rather than null until a setter replaces it.
        /// </summary>
        protected DynamicCameraFloat _TimeScale = new DynamicCameraFloat();
        protected DynamicCameraFloat _AmplitudeScale = new DynamicCameraFloat();
        protected bool _IsLooping;

        /// <summary>
        /// FieldIndex does not follow declaration order here: IsLooping is 1 and TimeScale is 5.
        /// Code that orders fields by index therefore sees a different order from reflection's
        /// declaration order.
        /// </summary>
        [Hash(1955862634), EbxFieldMeta(34, 32, null, false, 0), FieldIndex(5)]
        public DynamicCameraFloat TimeScale { get { return _TimeScale; } set { _TimeScale = value; } }
        [Hash(-402364442), EbxFieldMeta(34, 48, null, false, 0), FieldIndex(4)]
        public DynamicCameraFloat AmplitudeScale { get { return _AmplitudeScale; } set { _AmplitudeScale = value; } }
        [Hash(-645801444), EbxFieldMeta(49, 64, typeof(CameraShakePatternData), false, 0), FieldIndex(2)]
        public PointerRef Pattern { get { return _Pattern; } set { _Pattern = value; } }
        [Hash(-988042287), EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0), FieldIndex(3)]
        public PointerRef Envelope { get { return _Envelope; } set { _Envelope = value; } }
        [Hash(-1488781383), EbxFieldMeta(16547, 80, null, false, 0), FieldIndex(1)]
        public bool IsLooping { get { return _IsLooping; } set { _IsLooping = value; } }
    }

	[EbxClassMeta(16418, 4, 8, "AudioCore")]
	[Guid("86155a5e-3cd4-73b2-4f3c-04d155c28060"), Hash(-874811757)]
	public class EnvelopeNodeFinishedEvent
    {
        protected uint ___LastTriggered;
        protected bool _Released;

        /// <summary>
        /// Released carries index 0 and __LastTriggered index 1, the reverse of their declaration
        /// order.
        /// </summary>
        [Hash(-1933522456), EbxFieldMeta(16643, 0, null, false, 0), FieldIndex(1)]
        public uint __LastTriggered { get { return ___LastTriggered; } set { ___LastTriggered = value; } }
        [Hash(1196564317), EbxFieldMeta(16547, 4, null, false, 0), FieldIndex(0)]
        public bool Released { get { return _Released; } set { _Released = value; } }

        /// <summary>
        /// The pattern match returns false for null and for unrelated types, but accepts
        /// subclasses. Two events are equal only when both fields match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is EnvelopeNodeFinishedEvent x)
            {
                return (__LastTriggered == x.__LastTriggered &&Released == x.Released);
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            // Unchecked lets the multiplications wrap on overflow instead of throwing in a checked
            // build.
            unchecked
            {
                // FNV-1 offset basis as an int.
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash and then XORs in one field, so swapping
                // the two lines changes the result. UInt32.GetHashCode reinterprets the bits, so a
                // __LastTriggered of 4294967295 contributes -1. A bool contributes 1 or 0. Both
                // fields have public setters, so changing one after the object is stored as a
                // dictionary or set key changes its hash and breaks later lookups.
                hash = (hash * FNV1Hash.Prime) ^ __LastTriggered.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Released.GetHashCode();
                return hash;
            }
        }

    }

	[EbxClassMeta(16418, 8, 8, "AudioCore")]
	[Guid("988d63b3-e0df-4b09-ad81-7e505b2b1218"), Hash(-672915554)]
	public class EnvelopeNodeState
    {
        protected ulong _EnvelopeKernel;

        [Hash(1830466315), EbxFieldMeta(16675, 0, null, false, 0), FieldIndex(0)]
        public ulong EnvelopeKernel { get { return _EnvelopeKernel; } set { _EnvelopeKernel = value; } }

        /// <summary>
        /// Equality depends only on EnvelopeKernel, which matches the single field hashed in
        /// GetHashCode.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is EnvelopeNodeState x)
            {
                return (EnvelopeKernel == x.EnvelopeKernel);
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // UInt64.GetHashCode XORs the low and high 32-bit halves. For example, 0x100000001
                // gives 1 ^ 1 = 0, the same as a kernel of 0. Such values collide but still
                // compare unequal in Equals.
                hash = (hash * FNV1Hash.Prime) ^ EnvelopeKernel.GetHashCode();
                return hash;
            }
        }

    }
}
