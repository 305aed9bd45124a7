/*
 * Asset with two unsigned tick counts, one for the load delay and one for the unload delay, stored
 * and returned unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0f20ae66-b1ae-c77f-0a4f-b5ba1f08c16c")]
	[EbxClassMetaAttribute(49, 8, 24, "Resource")]
	public class TestDelayResourceAsset : Asset
	{
		/// <summary>
		/// Both counts start at zero and are independent of each other, so setting one never
		/// changes the other; negative delays cannot be stored.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24835, 32u, null, false, 0)]
		[HashAttribute(540812038)]
		public uint DelayLoadTicks
		{
			get
			{
				return this._DelayLoadTicks;
			}
			set
			{
				this._DelayLoadTicks = value;
			}
		}

		[EbxFieldMetaAttribute(24835, 36u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(564220181)]
		public uint DelayUnloadTicks
		{
			get
			{
				return this._DelayUnloadTicks;
			}
			set
			{
				this._DelayUnloadTicks = value;
			}
		}

		protected uint _DelayLoadTicks;

		protected uint _DelayUnloadTicks;
	}
}
