/*
 * Declares an Asset subclass that adds no fields or methods, so all of its data and behaviour come
 * from Asset apart from its EbxClassMeta attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 8, 16, "WelvoRo")]
	public class SuperbundleDivisionListAsset: Asset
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
