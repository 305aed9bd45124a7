/*
 * Extends EntityData with a time-delta type, a dilation value, a real-time duration, fade-in and
 * fade-out times and a priority, each a property over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b347d9f9-30f6-6b62-b9f2-41cc59b2c632"), EbxClassMeta(49, 8, 40, "Entity")]
	public class DilationEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex values on these properties run 6, 5, 3, 1, 2, 4, so the declaration order
		/// does not match the index order the metadata records.
		/// </summary>
		[EbxFieldMeta(24709, 32, null, false, 0), FieldIndex(6), Hash(-691031800)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return this._TimeDeltaType;
			}
			set
			{
				this._TimeDeltaType = value;
			}
		}

		[EbxFieldMeta(24883, 36, null, false, 0), FieldIndex(5), Hash(124234667)]
		public float DilationValue
		{
			get
			{
				return this._DilationValue;
			}
			set
			{
				this._DilationValue = value;
			}
		}

		[EbxFieldMeta(24883, 40, null, false, 0), FieldIndex(3), Hash(-1721853745)]
		public float RealTimeDuration
		{
			get
			{
				return this._RealTimeDuration;
			}
			set
			{
				this._RealTimeDuration = value;
			}
		}

		[EbxFieldMeta(24883, 44, null, false, 0), FieldIndex(1), Hash(1382413012)]
		public float FadeInTime
		{
			get
			{
				return this._FadeInTime;
			}
			set
			{
				this._FadeInTime = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0), FieldIndex(2), Hash(-900229718)]
		public float FadeOutTime
		{
			get
			{
				return this._FadeOutTime;
			}
			set
			{
				this._FadeOutTime = value;
			}
		}

		[EbxFieldMeta(24709, 52, null, false, 0), FieldIndex(4), Hash(164421192)]
		public DilationPriority Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				this._Priority = value;
			}
		}

		/// <summary>
		/// Setters store what they are given: no float here is range-checked, so negative, infinite
		/// or NaN values pass through unchanged.
		/// </summary>
		protected TimeDeltaType _TimeDeltaType;

		protected float _DilationValue;

		protected float _RealTimeDuration;

		protected float _FadeInTime;

		protected float _FadeOutTime;

		protected DilationPriority _Priority;
	}
}
