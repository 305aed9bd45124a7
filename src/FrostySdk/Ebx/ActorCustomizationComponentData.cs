/*
 * Extends GameComponentData with a single PointerRef, Customization, whose meta attribute types it
 * as ActorCustomizationData, exposed through a plain property.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("9119b6ca-1204-21d7-40ae-e2c5d58a3be6")]
	[GuidAttribute("30401f7f-6066-4413-1792-994d21ead202")]
	[EbxClassMeta(50, 16, 112, "DiceCommonsShared")]
	public class ActorCustomizationComponentData : GameComponentData
	{
		protected PointerRef _Customization;

		[EbxFieldMeta(50, 96u, typeof(ActorCustomizationData), false, 0)]
		[FieldIndex(6)]
		public PointerRef Customization
		{
			get
			{
				return _Customization;
			}
			set
			{
				_Customization = value;
			}
		}
	}
}
