/*
 * Extends NoiseControllerData with a link to curve data and a single-precision SurfaceNoise value,
 * both stored and returned as given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 16, 96, "Cinebot")]
	public class SurfaceNoiseControllerData: NoiseControllerData
	{
		#region -- Properties --
		/// <summary>
		/// FreqCurveParams is a PointerRef that the metadata types as CinebotCurveData. It starts
		/// as PointerRef's default value, not a newly created object.
		/// </summary>
		[EbxFieldMeta(53, 80, typeof(CinebotCurveData), false, 0)]
		[FieldIndex(15)]
		public PointerRef FreqCurveParams
		{
			get
			{
				return _FreqCurveParams;
			}
			set
			{
				_FreqCurveParams = value;
			}
		}
		[EbxFieldMeta(49469, 84, null, false, 0)]
		[FieldIndex(16)]
		public Single SurfaceNoise
		{
			get
			{
				return _SurfaceNoise;
			}
			set
			{
				_SurfaceNoise = value;
			}
		}
		#endregion

		#region -- Members --
		protected PointerRef _FreqCurveParams = default(PointerRef);
		/// <summary>
		/// default(Single) is 0.0f, so a new instance has a SurfaceNoise of zero.
		/// </summary>
		protected Single _SurfaceNoise = default(Single);
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
