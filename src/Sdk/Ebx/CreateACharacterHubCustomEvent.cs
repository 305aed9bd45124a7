/*
 * A value type wrapper around one CString event name. Its equality and hashing both depend only on
 * EventName, so two instances with equal names act as the same key.
 */
using Sdk;
using System;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 0x08, 0x0008, "FootballMatchLifeShared")]
	[Guid("c14a0ede-6e2c-3bad-bb24-1e6000396ac5")]
	[TypeInfoGuid("3bad6e2c-24bb-601e-0039-6ac506c881ae")]
	[Hash(-2085319296)]
	public class CreateACharacterHubCustomEvent
	{
		[Hash(368852155)]
		[EbxFieldMeta(0x2073, 0x00000000, null,  false, 0)]
		[FieldIndex(0)]
		public CString EventName { get => _EventName; set => _EventName = value; }
		protected CString _EventName;
		/// <summary>
		/// Returns false for null or any object that is not a CreateACharacterHubCustomEvent.
		/// Otherwise the result rests on CString's != operator applied to the two names.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CreateACharacterHubCustomEvent))
			{
				return false;
			}
			CreateACharacterHubCustomEvent other = (CreateACharacterHubCustomEvent)obj;
			if (EventName != other.EventName) return false;
			return true;
		}
		/// <summary>
		/// Starts from FNV1Hash.Init, multiplies by FNV1Hash.Prime and XORs in EventName's hash.
		/// Unchecked lets the multiply wrap on overflow instead of throwing.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				var result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ EventName.GetHashCode();
				return result;
			}
		}
	}
}
