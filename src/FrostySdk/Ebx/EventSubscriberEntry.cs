/*
 * Pairs a FunctionTypeInfoRef with a PointerRef and gives the pair value equality, so entries with
 * matching fields compare equal and hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "Schematics")]
	[HashAttribute(1219749861), GuidAttribute("36c46fc7-d10e-5117-c989-2f1eba9ddbd7"), TypeInfoGuidAttribute("19b84ee2-dc06-8b65-850d-4ae05f6e981b")]
	public class EventSubscriberEntry
	{
		/// <summary>
		/// Starts as a fresh instance, so a new entry has a non-null Function until a caller
		/// assigns null.
		/// </summary>
		protected FunctionTypeInfoRef _Function = new FunctionTypeInfoRef();
		[FieldIndex(0), HashAttribute(-1781251578), EbxFieldMeta(34, 0u, null, false, 0)]
		public FunctionTypeInfoRef Function
		{
			get
			{
				return _Function;
			}
			set
			{
				_Function = value;
			}
		}

		protected PointerRef _UpdatePass;
		[FieldIndex(1), HashAttribute(-898546654), EbxFieldMeta(49, 16u, null, false, 0)]
		public PointerRef UpdatePass
		{
			get
			{
				return _UpdatePass;
			}
			set
			{
				_UpdatePass = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, and null or any other type gives false before
			// the cast below.
			if (obj == null || !(obj is EventSubscriberEntry))
			{
				return false;
			}
			EventSubscriberEntry eventSubscriberEntry = (EventSubscriberEntry)obj;
			// Function is compared by value through its own Equals.
			if (object.Equals(Function, eventSubscriberEntry.Function))
			{
				// UpdatePass is checked only once Function matches, through PointerRef's ==
				// operator.
				return UpdatePass == eventSubscriberEntry.UpdatePass;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: 2166136261 (as a signed int) times prime 16777619, XORed with
			// each field's hash.
			int hash = FNV1Hash.Init;
			// Mixes the same two fields that Equals compares, Function first and then UpdatePass;
			// the order of the two steps is part of the result.
			hash = (hash * FNV1Hash.Prime) ^ Function.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ UpdatePass.GetHashCode();
		}
	}
}
