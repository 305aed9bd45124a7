/*
 * Holds one Brightness float on an Asset subtype; the property stores and returns it unchanged,
 * with no range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared"), GuidAttribute("322c4213-db1e-2214-6721-c815cbf8e340"), HashAttribute(-1488148114)]
	public class AITBAssetInitData : Asset
	{
		[FieldIndex(1), HashAttribute(1327463181), EbxFieldMeta(24883, 32u, null, false, 0)]
		public float Brightness
		{
			get
			{
				return _Brightness;
			}
			set
			{
				_Brightness = value;
			}
		}

		/// <summary>
		/// Stays 0 until something assigns Brightness.
		/// </summary>
		protected float _Brightness;
	}
}
