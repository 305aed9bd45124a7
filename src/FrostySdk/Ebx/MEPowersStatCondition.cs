/*
 * Adds power and upgrade references to ScaledStatCondition and reuses its Id logic. Because that
 * logic calls GetType(), the fallback Id here reads "MEPowersStatCondition", not the base class
 * name.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEPowersStatCondition : ScaledStatCondition
	{
		protected PointerRef _Power;

		protected PointerRef _Upgrade;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(MEPowerTag), false, 0)]
		public PointerRef Power
		{
			get
			{
				return _Power;
			}
			set
			{
				_Power = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12, typeof(MEPowerUpgradeTag), false, 0)]
		public PointerRef Upgrade
		{
			get
			{
				return _Upgrade;
			}
			set
			{
				_Upgrade = value;
			}
		}
	}
}
