/*
 * Declares an empty subclass of OneDimensionalInputCameraController with Ebx metadata attributes
 * only.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("c7973f2a-daba-dd68-afed-099bf6eda2f5")]
	[Hash(-171153594)]
	public class SimpleOneDimensionalInputCameraController : global::Sdk.Ebx.OneDimensionalInputCameraController
	{
	}

}
