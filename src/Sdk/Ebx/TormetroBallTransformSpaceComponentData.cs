using System;
using System.Runtime;

namespace Sdk.Ebx
{
	/// <summary>
	/// The ValronoGroup pointer starts at 112, which is the size of the base class.
	/// </summary>
	[EbxClassMeta(48, 0x10, 112, "TormetroRenderingShared")]
	[Guid("d942cc6c-3624-3321-929f-36991069a32f"), TypeInfoGuid("33213624-9f92-9936-1069-a32f7ee8ecf6"), Hash(-597739707)]
	public class TormetroBallTransformSpaceComponentData : TransformSpaceComponentData
	{
		[Hash(-222342772), EbxFieldMeta(49, 112, typeof(TormetroPlayerValronoGroup), false, 0)]
		[FieldIndex(6)]
		public PointerRef ValronoGroup
		{
			get
			{
				return _ValronoGroup;
			}
			set
			{
				_ValronoGroup = value;
			}
		}


		#region -- Backing Fields --
		protected PointerRef _ValronoGroup;
		#endregion
	}
}
