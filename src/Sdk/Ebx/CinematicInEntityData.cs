using Sdk;
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Extends the common cinematic entity data, so fields before offset 48 come from that base
	/// type.
	/// </summary>
	[global::EbxClassMetaAttribute(48, 8, 40, "CinematicManagerShared")]
	[global::GuidAttribute("bb08de68-44aa-d881-4c28-0403c6c203be")]
	[global::TypeInfoGuidAttribute("d88144aa-284c-0304-c6c2-03be6d7c303e")]
	[global::HashAttribute(1253890043)]
	public class CinematicInEntityData : global::Sdk.Ebx.CinematicCommonEntityData
	{
		// [OFFSET: 48] [FieldIndex: 3]
		[global::HashAttribute(1836170883)]
		[global::EbxFieldMetaAttribute((ushort)115, 48, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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
		/// Shares its name hash with CinematicInstance.InstanceName, so both are the same named
		/// field in two types.
		/// </summary>
		protected CString _InstanceName;

		// [OFFSET: 56] [FieldIndex: 6]
		[global::HashAttribute(1244563341)]
		[global::EbxFieldMetaAttribute((ushort)16691, 56, null, false, 0)]
		[global::FieldIndexAttribute(6)]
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
		/// Single-precision float; the setter takes any value, including negative or NaN.
		/// </summary>
		protected Single _SkipRequestTimerOverride;

		// [OFFSET: 60] [FieldIndex: 4]
		[global::HashAttribute(330728944)]
		[global::EbxFieldMetaAttribute((ushort)16547, 60, null, false, 0)]
		[global::FieldIndexAttribute(4)]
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
		[global::HashAttribute(-79480959)]
		[global::EbxFieldMetaAttribute((ushort)16547, 61, null, false, 0)]
		[global::FieldIndexAttribute(5)]
		public bool IsDeferredRenderModeOverride
		{
			get {
				return _IsDeferredRenderModeOverride;
			}
			set {
				_IsDeferredRenderModeOverride = value;
			}
		}

		protected bool _IsDeferredRenderModeOverride;

	}
}
