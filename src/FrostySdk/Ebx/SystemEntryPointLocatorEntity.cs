/*
 * Declares a SpatialEntity subclass that adds no fields or methods, so all of its data comes from
 * SpatialEntity apart from its EbxClassMeta attribute.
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
	public class SystemEntryPointLocatorEntity: SpatialEntity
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
