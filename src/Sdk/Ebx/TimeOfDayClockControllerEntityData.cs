/*
 * Holds a controller identifier, a float time and an int clock number, each kept in a backing
 * field behind a property that stores and returns the value without checks or conversion.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("c7d140d6-740e-08e1-1042-dea1d07feb80")]
	[EbxClassMeta(0x0031, 8, 32, "TimeOfDay")]
	[Hash(1991793446)]
	public class TimeOfDayClockControllerEntityData : EntityData
	{
		protected CString _ControllerId;
		protected float _TimeToSet;
		protected int _ClockId;

		[EbxFieldMeta(0x73, 32)]
		[FieldIndex(3)]
		[Hash(1222697798)]
		public CString ControllerId
		{
			get
			{
				return _ControllerId;
			}

			set
			{
				_ControllerId = value;
			}
		}

		[EbxFieldMeta(0x4133, 40)]
		[FieldIndex(1)]
		[Hash(1962533716)]
		public float TimeToSet
		{
			get
			{
				return _TimeToSet;
			}

			set
			{
				_TimeToSet = value;
			}
		}

		/// <summary>
		/// This Hash value is the same as the one on ClockId in TimeOfDayClockEntityData.
		/// </summary>
		[EbxFieldMeta(0x40F3, 44)]
		[FieldIndex(2)]
		[Hash(89319642)]
		public int ClockId
		{
			get
			{
				return _ClockId;
			}

			set
			{
				_ClockId = value;
			}
		}
	}
}
