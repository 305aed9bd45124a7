/*
 * Describes an EBX entity that pairs a Realm value and a PointerRef typed as CharacterDefinition
 * with a list of MeshRuntimeData entries. The properties pass straight through to protected
 * fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "DiceCommonsShared")]
    [Guid("6367f45f-cda1-0b86-6539-4b6a9ba27c89")]
    [ArrayGuid("fc723700-6123-f3f9-6998-c6c21870940e")]
    public class MeshAssemblerEntityData : EntityData
    {
		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(CharacterDefinition), false, 0)]
		public PointerRef CharacterDefinition
		{
			get
			{
				return _CharacterDefinition;
			}
			set
			{
				_CharacterDefinition = value;
			}
		}
		[FieldIndex(3), EbxFieldMeta(72, 20, typeof(MeshRuntimeData), true, 41)]
		public System.Collections.Generic.List<MeshRuntimeData> MeshData
		{
			get
			{
				return _MeshData;
			}
			set
			{
				_MeshData = value;
			}
		}

		protected Realm _Realm;
		protected PointerRef _CharacterDefinition;
		/// <summary>
		/// Starts as an empty list, so entries can be added to MeshData at once. The setter
		/// replaces the list object itself and stores whatever is passed, null included.
		/// </summary>
		protected System.Collections.Generic.List<MeshRuntimeData> _MeshData = new System.Collections.Generic.List<MeshRuntimeData>();
    }
}
