/*
 * Stores settings for an entity derived from EntityData: a realm, a dilation value, a real-time
 * duration, a time delta type, fade-in and fade-out times, a priority, and a flag for continuously
 * updating the dilation value. Each setting lives in a protected field behind a property that only
 * reads or writes it. Nothing checks ranges, so zero or negative times and durations are kept
 * exactly as set. Attributes attach a hash, field metadata and a field index to each property.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 48, "Entity")]
	[GuidAttribute("b347d9f9-30f6-6b62-b9f2-41cc59b2c632")]
	[TypeInfoGuidAttribute("6b6230f6-f2b9-cc41-59b2-c63273867002")]
	[HashAttribute(827211619)]
	public class DilationEntityData : EntityData
	{
        protected global::Sdk.Ebx.Realm _Realm;
        protected float _DilationValue;
        protected float _RealTimeDuration;
        protected global::Sdk.Ebx.TimeDeltaType _TimeDeltaType;
        protected float _FadeInTime;
        protected float _FadeOutTime;
        protected global::Sdk.Ebx.DilationPriority _Priority;
        protected bool _ContinuouslyUpdateDilationValue;
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		/// <summary>
		/// Field indexes here do not follow declaration order. Sorted by index, the order is Realm
		/// 1, FadeInTime 2, FadeOutTime 3, RealTimeDuration 4, Priority 5, DilationValue 6,
		/// ContinuouslyUpdateDilationValue 7, TimeDeltaType 8. Any code that walks the properties
		/// by position therefore sees a different sequence from code that sorts them by
		/// FieldIndexAttribute.
		/// </summary>
		[HashAttribute(-841200033)]
		[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
		[FieldIndexAttribute(6)]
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
		[HashAttribute(389124772)]
		[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
		[FieldIndexAttribute(4)]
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
		[HashAttribute(-643546515)]
		[EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::Sdk.Ebx.TimeDeltaType TimeDeltaType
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
		/// <summary>
		/// FadeInTime and FadeOutTime are independent floats, and neither setter reads the other or
		/// RealTimeDuration.
		/// </summary>
		[HashAttribute(-2079530383)]
		[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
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
		[HashAttribute(579052361)]
		[EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
		[FieldIndexAttribute(3)]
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
		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.DilationPriority Priority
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
		/// A bool field defaults to false, so a new instance leaves this flag off until it is set.
		/// </summary>
		[HashAttribute(1672004219)]
		[EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool ContinuouslyUpdateDilationValue
		{
			get
			{
				return this._ContinuouslyUpdateDilationValue;
			}
			set
			{
				this._ContinuouslyUpdateDilationValue = value;
			}
		}
	}
}
