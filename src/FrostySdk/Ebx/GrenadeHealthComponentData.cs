/*
 * Adds a float Health and a DisarmOnDestroyed flag to the health component data it derives from.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "SoldierShared")]
	[GuidAttribute("9c1af583-63c6-ecca-ae18-008a86d7afb1")]
	[ArrayGuid("fd751fb5-4503-66a0-403c-e2a3854fdc0a")]
	public class GrenadeHealthComponentData : GameHealthComponentData
	{
		/// <summary>
		/// Both backing fields are declared together ahead of their properties. Health starts at 0
		/// and the flag at false, and no range check applies.
		/// </summary>
		protected float _Health;
		protected bool _DisarmOnDestroyed;

		[FieldIndex(6)]
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		public float Health
		{
			get
			{
				return _Health;
			}
			set
			{
				_Health = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 100u, null, false, 0)]
		public bool DisarmOnDestroyed
		{
			get
			{
				return _DisarmOnDestroyed;
			}
			set
			{
				_DisarmOnDestroyed = value;
			}
		}
	}
}
