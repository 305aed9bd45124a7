/*
 * Declares an Entity subclass with no members of its own; apart from its EbxClassMeta attribute,
 * everything comes from Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class StringSplitterEntity: Entity
	{
		#region -- Properties --
		#endregion

		#region -- Members --
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
