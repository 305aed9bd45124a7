/*
 * Holds one float, MaxDistanceFromRival, on an AttribSchema subclass. Its property reads and
 * writes the backing field directly.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("2c722537-bf9d-4394-140f-b67248ecc454")]
	[TypeInfoGuid("4394bf9d-0f14-72b6-48ec-c4544141ddcd")]
	[Hash(137544900)]
	public class AttribSchema_perks_trigger_oneononedefending : AttribSchema
	{
		[Hash(-989722421)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(2)]
		public float MaxDistanceFromRival
		{
			get
			{
				return _MaxDistanceFromRival;
			}
			set
			{
				_MaxDistanceFromRival = value;
			}
		}

		/// <summary>
		/// Defaults to 0. The setter accepts negative or NaN values as given.
		/// </summary>
		protected float _MaxDistanceFromRival;
	}
}
