/*
 * An AntAsset subclass holding one PointerRef whose field metadata names EnumerationValueAsset as
 * the referenced type. The property reads and writes its protected backing field directly, with no
 * checks on the reference.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
	[Guid("c37ff76a-89d4-508b-5288-ed15bf12377b")]
	[Hash(-500847092)]
	public class ClipMoveDirFeatureSchemaAsset : AntAsset
	{
		[Hash(887600121)]
		[EbxFieldMeta(49, 48, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef SlotValue
		{
			get
			{
				return _SlotValue;
			}
			set
			{
				_SlotValue = value;
			}
		}

		protected PointerRef _SlotValue;
	}
}
