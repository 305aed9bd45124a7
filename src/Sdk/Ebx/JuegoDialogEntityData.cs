/*
 * Entity data that adds a single unsigned render-frame number to EntityData, with no equality or
 * hashing of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayGuiShared"), Guid("56b9b4c7-f2f4-ee35-9e66-16a0701a9065"), Hash(-1960128480)]
	public class JuegoDialogEntityData : EntityData
	{
		protected uint _RenderFrame;

		[EbxFieldMeta(16643, 32, null, false, 0), Hash(-1813916748), FieldIndex(1)]
		public uint RenderFrame { get { return _RenderFrame; } set { _RenderFrame = value; } }
	}
}
