/*
 * Extends EntityData with a realm, an interpolation type and mode, a duration and two flags, each
 * a plain property over a protected field. Setters accept any value without checks, and there is
 * no Equals or GetHashCode override, so instances compare by reference.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 32, "RimeElementsShared")]
	[Guid("bf1eff59-7fcb-b3c5-b50c-1b77e5cf6c54")]
	[ArrayGuid("e862f4d8-2d8a-a858-2af8-c1f36ede2e15")]
	public class RimePropertyInterpolatorEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public PropertyInterpolationType InterpolationType
		{
			get
			{
				return _InterpolationType;
			}
			set
			{
				_InterpolationType = value;
			}
		}

		[EbxFieldMeta(24714, 20u, null, false, 0)]
		[FieldIndex(3)]
		public PropertyInterpolationMode InterpolationMode
		{
			get
			{
				return _InterpolationMode;
			}
			set
			{
				_InterpolationMode = value;
			}
		}

		/// <summary>
		/// Duration starts at 0 and may be set to a negative or NaN value; nothing here rejects
		/// such values.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		/// <summary>
		/// The two flags default to false and sit at consecutive second EbxFieldMeta arguments, 28
		/// and 29, one apart, while the earlier fields step by 4.
		/// </summary>
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(5)]
		public bool UseRealTimeClock
		{
			get
			{
				return _UseRealTimeClock;
			}
			set
			{
				_UseRealTimeClock = value;
			}
		}

		[EbxFieldMeta(24742, 29u, null, false, 0)]
		[FieldIndex(6)]
		public bool ForceFrameCorrectOutput
		{
			get
			{
				return _ForceFrameCorrectOutput;
			}
			set
			{
				_ForceFrameCorrectOutput = value;
			}
		}

		protected Realm _Realm;
		protected PropertyInterpolationType _InterpolationType;
		protected PropertyInterpolationMode _InterpolationMode;
		protected float _Duration;
		protected bool _UseRealTimeClock;
		protected bool _ForceFrameCorrectOutput;
	}
}
