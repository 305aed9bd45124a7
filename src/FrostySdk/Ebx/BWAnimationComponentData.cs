/*
 * Adds one AntRef, SpeedModifier, to GameComponentData; the field starts as a new AntRef, so reads
 * before any assignment do not return null.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,16,128,"CSM")]
	#endregion
	public class BWAnimationComponentData : GameComponentData
	{
		protected AntRef _SpeedModifier = new AntRef();

		[FieldIndex(6), EbxFieldMeta(0x8029,96,null,false)]
		public AntRef SpeedModifier { get { return _SpeedModifier; } set { _SpeedModifier = value; } }
	}
}
