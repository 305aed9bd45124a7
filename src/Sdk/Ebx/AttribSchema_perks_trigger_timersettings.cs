/*
 * Holds one int duration, DurationTicks, for an AttribSchema subclass. Its plain property stores
 * any value unchecked.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("35738cd5-b84e-dda4-e100-008edcf51b45")]
	[TypeInfoGuid("dda4b84e-00e1-8e00-dcf5-1b4542b0c697")]
	[Hash(-1401819614)]
	public class AttribSchema_perks_trigger_timersettings : AttribSchema
	{
		[Hash(-650757840)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(2)]
		public int DurationTicks
		{
			get
			{
				return _DurationTicks;
			}
			set
			{
				_DurationTicks = value;
			}
		}

		/// <summary>
		/// This is an int count with EbxFieldMeta 16627, unlike the float DurationTimeSec
		/// elsewhere. Zero is the default, and negatives are accepted.
		/// </summary>
		protected int _DurationTicks;
	}
}
