/*
 * Holds one ZALLENIXNav value; two events are equal when their Nav values compare equal under ==,
 * and the hash starts from FNV1Hash.Init times FNV1Hash.Prime.
 */
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Record wrapping a single ZALLENIXNav value, with 4-byte alignment and a 4-byte size.
	/// </summary>
	[EbxClassMeta(16418, 4, 4, "SportsZALLENIXCoreShared")]
	[Guid("621d8181-ee3c-4fe6-9614-32aa9ada46ea")]
	[Hash(-363125873)]
	public class ZALLENIXNavEvent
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
			if (obj == null || !(obj is ZALLENIXNavEvent))
			{
				return false;
			}

			ZALLENIXNavEvent castObj = (ZALLENIXNavEvent)obj;
			return Nav == castObj.Nav;
		}

		public override int GetHashCode()
		{
			// Equal Nav values give equal hashes, which keeps this consistent with Equals as long
			// as ZALLENIXNav's hash agrees with its ==.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Nav.GetHashCode();
		}
	}
}
