/*
 * Adds one float, StartRunTime, to NodeStateData. Its property stores and returns the value
 * without checks.
 */
namespace Sdk.Ebx
{
	[System.Runtime.InteropServices.GuidAttribute("86dddf35-1c03-de44-7ea5-e46294be4a57")]
	[EbxClassMeta(0x0031, 8, 24, "BTree")]
	[Hash(-1990355667)]
	public class TimerNodeStateData : NodeStateData
	{
		protected float _StartRunTime;

		[EbxFieldMeta(0x4133, 32)]
		[FieldIndex(1)]
		[Hash(-485333442)]
		public float StartRunTime
		{
			get
			{
				return _StartRunTime;
			}

			set
			{
				_StartRunTime = value;
			}
		}
	}
}
