/*
 * Extends LogicControllerData with four single-precision settings: a minimum and a maximum
 * distance, and a magnetism angle and speed. Each is stored and returned as given.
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
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class SystemDestinationLocatorEntityAdhesionControllerData: LogicControllerData
	{
		#region -- Properties --
		/// <summary>
		/// MinimumDistance and MaximumDistance are separate fields, and no code here keeps the
		/// minimum at or below the maximum.
		/// </summary>
		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(4)]
		public Single MinimumDistance
		{
			get
			{
				return _MinimumDistance;
			}
			set
			{
				_MinimumDistance = value;
			}
		}
		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(5)]
		public Single MaximumDistance
		{
			get
			{
				return _MaximumDistance;
			}
			set
			{
				_MaximumDistance = value;
			}
		}
		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(6)]
		public Single MagnetismMaximumAngle
		{
			get
			{
				return _MagnetismMaximumAngle;
			}
			set
			{
				_MagnetismMaximumAngle = value;
			}
		}
		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(7)]
		public Single MagnetismSpeed
		{
			get
			{
				return _MagnetismSpeed;
			}
			set
			{
				_MagnetismSpeed = value;
			}
		}
		#endregion

		#region -- Members --
		/// <summary>
		/// Every field defaults to 0.0f through default(Single), so a new instance has zero
		/// distances, zero angle and zero speed.
		/// </summary>
		protected Single _MinimumDistance = default(Single);
		protected Single _MaximumDistance = default(Single);
		protected Single _MagnetismMaximumAngle = default(Single);
		protected Single _MagnetismSpeed = default(Single);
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
