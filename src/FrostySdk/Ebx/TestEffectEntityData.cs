/*
 * Entity data with one signed control-point count, stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("725ef8a5-cf65-2223-0020-f5c3cab8c12f")]
	[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
	public class TestEffectEntityData : EntityData
	{
		/// <summary>
		/// A signed int, so negative counts are accepted; the field starts at zero.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24819, 32u, null, false, 0)]
		[HashAttribute(1667076505)]
		public int ActiveCtrlPointCount
		{
			get
			{
				return this._ActiveCtrlPointCount;
			}
			set
			{
				this._ActiveCtrlPointCount = value;
			}
		}

		protected int _ActiveCtrlPointCount;
	}
}
