using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Same layout, Nav field and hash as ZALLENIXNavEvent, but a separate type with its own Guid and
	/// Hash.
	/// </summary>
	[EbxClassMeta(16418, 4, 4, "SportsZALLENIXCoreShared")]
	[Guid("af10c3ea-3090-448b-b2f9-92b2ccf697b0")]
	[Hash(1284087028)]
	public class ZALLENIXTriggerDSubLoadEvent
	{
		[Hash(258057473)]
		[EbxFieldMeta(16517, 0u, null, false, 0)]
		[FieldIndex(0)]
		public ZALLENIXNav Nav
		{
			get
			{
				return _Nav;
			}
			set
			{
				_Nav = value;
			}
		}

		protected ZALLENIXNav _Nav;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ZALLENIXTriggerDSubLoadEvent))
			{
				return false;
			}

			// The type test above means an ZALLENIXNavEvent with the same Nav never equals this event.
			ZALLENIXTriggerDSubLoadEvent castObj = (ZALLENIXTriggerDSubLoadEvent)obj;
			return Nav == castObj.Nav;
		}

		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Nav.GetHashCode();
		}
	}
}
