/*
 * Names a group of controllers and lists pointer references to them, with Equals and GetHashCode
 * built from those two properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "MotionMachineShared")]
	[Guid("ccf9b137-c897-2620-7c34-c3f4785f59eb")]
	[ArrayGuid("605fda21-c66e-43fd-a72b-cd2f17eb5a36")]
	public class CharacterStateControllerGroup
	{
		protected CString _Name = default(CString);

		protected List<PointerRef> _ControllersInGroup = new List<PointerRef>();

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CharacterStateControllerGroup))
			{
				return false;
			}
			CharacterStateControllerGroup other = (CharacterStateControllerGroup)obj;
			// List has no == overload, so ControllersInGroup compares by reference. Two groups are
			// equal only when their names compare equal and they share one list instance, not
			// merely equal contents.
			return Name == other.Name && ControllersInGroup == other.ControllersInGroup;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			// List.GetHashCode is also reference-based, which keeps the hash consistent with
			// Equals.
			return (hash * FNV1Hash.Prime) ^ ControllersInGroup.GetHashCode();
		}

		[EbxFieldMeta(8310, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 4u, typeof(CharacterStateBaseControllerData), true, 53)]
		public List<PointerRef> ControllersInGroup
		{
			get
			{
				return _ControllersInGroup;
			}
			set
			{
				_ControllersInGroup = value;
			}
		}
	}
}
