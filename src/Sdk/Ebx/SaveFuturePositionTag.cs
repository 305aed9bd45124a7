/*
 * Stores the parameters of an ImmediateTag subclass: six references, three floats, two flags and
 * an offset vector. Each value is kept in a protected field behind a get/set property that stores
 * exactly what it is given. Nothing here reads or combines the values; the class and field
 * attributes supply the metadata through which other code describes each field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "AnimationCommon")]
	[Hash(-164298289)]
	[Guid("edf752f1-e635-e270-027e-89e4a2775756")]
	public class SaveFuturePositionTag : ImmediateTag
	{
		protected PointerRef _DurationOutput;

		protected PointerRef _LookAheadOutput;

		protected PointerRef _DestinationOutput;

		protected PointerRef _JointID;

		protected PointerRef _MirrorPosition;

		protected PointerRef _OffsetScale;

		protected float _DurationOffset;

		protected float _LookAhead;

		protected float _TicksPerUpdate;

		protected bool _UseLookAhead;

		protected bool _VelocityExtrapolate;

		/// <summary>
		/// This is the only field with an initializer; every other field keeps its type's default
		/// until it is set.
		/// </summary>
		protected Vec3 _Offset = new Vec3();

		/// <summary>
		/// Declared last as a field but exposed first, with FieldIndex 6; the properties then run 7
		/// through 17 in the order they appear.
		/// </summary>
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(6), Hash(-1081845765)]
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

		/// <summary>
		/// This reference and four others name AntAsset in their field meta; JointID alone names
		/// JointMapTemplateIDAsset.
		/// </summary>
		[EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)]
		[FieldIndex(7), Hash(-1179589268)]
		public PointerRef DurationOutput
		{
			get
			{
				return _DurationOutput;
			}
			set
			{
				_DurationOutput = value;
			}
		}

		[EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(8), Hash(-947276917)]
		public PointerRef LookAheadOutput
		{
			get
			{
				return _LookAheadOutput;
			}
			set
			{
				_LookAheadOutput = value;
			}
		}

		[EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(9), Hash(1646322072)]
		public PointerRef DestinationOutput
		{
			get
			{
				return _DestinationOutput;
			}
			set
			{
				_DestinationOutput = value;
			}
		}

		[EbxFieldMeta(49, 104, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(10), Hash(2113938080)]
		public PointerRef JointID
		{
			get
			{
				return _JointID;
			}
			set
			{
				_JointID = value;
			}
		}

		[EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
		[FieldIndex(11), Hash(-734935951)]
		public PointerRef MirrorPosition
		{
			get
			{
				return _MirrorPosition;
			}
			set
			{
				_MirrorPosition = value;
			}
		}

		[EbxFieldMeta(49, 120, typeof(AntAsset), false, 0)]
		[FieldIndex(12), Hash(-123717408)]
		public PointerRef OffsetScale
		{
			get
			{
				return _OffsetScale;
			}
			set
			{
				_OffsetScale = value;
			}
		}

		/// <summary>
		/// The three floats are stored unvalidated, so negative, zero or NaN values pass straight
		/// through the setters.
		/// </summary>
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(13), Hash(1063925962)]
		public float DurationOffset
		{
			get
			{
				return _DurationOffset;
			}
			set
			{
				_DurationOffset = value;
			}
		}

		[EbxFieldMeta(16691, 132, null, false, 0)]
		[FieldIndex(14), Hash(-366266089)]
		public float LookAhead
		{
			get
			{
				return _LookAhead;
			}
			set
			{
				_LookAhead = value;
			}
		}

		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(15), Hash(-336100122)]
		public float TicksPerUpdate
		{
			get
			{
				return _TicksPerUpdate;
			}
			set
			{
				_TicksPerUpdate = value;
			}
		}

		/// <summary>
		/// Both flags come after the floats in FieldIndex order, at 16 and 17, and are false until
		/// set.
		/// </summary>
		[EbxFieldMeta(16547, 140, null, false, 0)]
		[FieldIndex(16), Hash(294412262)]
		public bool UseLookAhead
		{
			get
			{
				return _UseLookAhead;
			}
			set
			{
				_UseLookAhead = value;
			}
		}

		[EbxFieldMeta(16547, 141, null, false, 0)]
		[FieldIndex(17), Hash(1285686407)]
		public bool VelocityExtrapolate
		{
			get
			{
				return _VelocityExtrapolate;
			}
			set
			{
				_VelocityExtrapolate = value;
			}
		}
	}
}
