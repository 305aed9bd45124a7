/*
 * Entity data that carries one entitlement id string for an entitlement check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("48c9ffa1-c4c6-345d-074f-6ae64b13dce3")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	public class FootballEntitlementCheckData : EntityData
	{
		/// <summary>
		/// Held as a CString; nothing here parses it, checks its length or validates its
		/// characters.
		/// </summary>
		protected CString _EntitlementUniqueIdHex = default(CString);

		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		[HashAttribute(1088173783)]
		[FieldIndexAttribute(1)]
		public CString EntitlementUniqueIdHex
		{
			get
			{
				return _EntitlementUniqueIdHex;
			}
			set
			{
				_EntitlementUniqueIdHex = value;
			}
		}
	}
}
