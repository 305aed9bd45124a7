/*
 * Carries the serializable settings that CinematicInEntityData adds to CinematicCommonEntityData:
 * a name, a float timer override and two flags. Each property is a pass-through accessor over a
 * protected field with no validation. Declaration follows offsets 48, 56, 60 and 61 rather than
 * the field indices 3, 6, 4 and 5.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 40, "CinematicManagerShared")]
	[GuidAttribute("bb08de68-44aa-d881-4c28-0403c6c203be")]
	[TypeInfoGuidAttribute("d88144aa-284c-0304-c6c2-03be6d7c303e")]
	[HashAttribute(1253890043)]
	public class CinematicInEntityData : global::Sdk.Ebx.CinematicCommonEntityData
	{
		// [OFFSET: 48] [FieldIndex: 3]
		[HashAttribute(1836170883)]
		[EbxFieldMetaAttribute(115, 48, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString InstanceName
		{
			get {
				return _InstanceName;
			}
			set {
				_InstanceName = value;
			}
		}

		/// <summary>
		/// Carries the same HashAttribute value, 1836170883, as CinematicInstance.InstanceName. It
		/// has no initializer, so it holds CString's default until assigned.
		/// </summary>
		protected CString _InstanceName;

		// [OFFSET: 56] [FieldIndex: 6]
		[HashAttribute(1244563341)]
		[EbxFieldMetaAttribute(16691, 56, null, false, 0)]
		[FieldIndexAttribute(6)]
		public Single SkipRequestTimerOverride
		{
			get {
				return _SkipRequestTimerOverride;
			}
			set {
				_SkipRequestTimerOverride = value;
			}
		}

		/// <summary>
		/// Accepts any float, including negative values or NaN, and defaults to 0.
		/// </summary>
		protected Single _SkipRequestTimerOverride;

		// [OFFSET: 60] [FieldIndex: 4]
		[HashAttribute(330728944)]
		[EbxFieldMetaAttribute(16547, 60, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool InstantFadeIfCinematicNotLoaded
		{
			get {
				return _InstantFadeIfCinematicNotLoaded;
			}
			set {
				_InstantFadeIfCinematicNotLoaded = value;
			}
		}

		protected bool _InstantFadeIfCinematicNotLoaded;

		// [OFFSET: 61] [FieldIndex: 5]
		[HashAttribute(-79480959)]
		[EbxFieldMetaAttribute(16547, 61, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool IsDeferredRenderModeOverride
		{
			get {
				return _IsDeferredRenderModeOverride;
			}
			set {
				_IsDeferredRenderModeOverride = value;
			}
		}

		/// <summary>
		/// Stored separately from InstantFadeIfCinematicNotLoaded at the adjacent byte, and no rule
		/// ties the two flags together.
		/// </summary>
		protected bool _IsDeferredRenderModeOverride;

	}
}
