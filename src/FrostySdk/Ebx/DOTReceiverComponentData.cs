/*
 * Holds two settings for a DOT receiver component: a float initial gas protection time and a flag
 * for whether fire protection is active. Both are plain get/set properties over protected fields,
 * tagged with field metadata and the indices 6 and 7.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(0x35, 0x10, 0x70, "Casablanca")]
	[FrostySdk.Attributes.GuidAttribute("f81557ca-0089-945c-1dd5-90313fd210d5")]
	[FrostySdk.Attributes.ArrayGuidAttribute("a2798507-5a1a-01e3-3c2c-63e30b122da6")]
	public class DOTReceiverComponentData : GameComponentData
	{
		/// <summary>
		/// Nothing here checks the range of this time, so a negative or zero value is stored
		/// exactly as given.
		/// </summary>
		protected float _InitialGasProtectionTime;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x6136, 0x60, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(6)]
		public float InitialGasProtectionTime
		{
			get { return _InitialGasProtectionTime; }
			set { _InitialGasProtectionTime = value; }
		}

		protected bool _FireProtectionActive;

		[FrostySdk.Attributes.EbxFieldMetaAttribute(0x60A6, 0x64, null, false, 0x0)]
		[FrostySdk.Attributes.FieldIndexAttribute(7)]
		public bool FireProtectionActive
		{
			get { return _FireProtectionActive; }
			set { _FireProtectionActive = value; }
		}
	}
}
