/*
 * Extends EntityData with target and source variable references, both typed as VariableRef, and a
 * Realm value, all as pass-through properties.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 32, "Entity")]
	[GuidAttribute("b5f0aa60-5f9c-29c1-9b39-3d1866d406de")]
	[HashAttribute(0xF7E0BFE1)]
	public class CopyVariableEntityData : EntityData
	{
		/// <summary>
		/// Declaration order and FieldIndex run in opposite directions here: TargetVariable is
		/// declared first but has index 3, SourceVariable has index 2 and Realm has index 1.
		/// </summary>
		[HashAttribute(0x4A726D83)]
		[EbxFieldMeta(0x31, 32, typeof(VariableRef), false, 0)]
		[FieldIndex(3)]
		public PointerRef TargetVariable
		{
			get => _TargetVariable;
			set => _TargetVariable = value;
		}


		[HashAttribute(0xFAFBADC5)]
		[EbxFieldMeta(0x31, 40, typeof(VariableRef), false, 0)]
		[FieldIndex(2)]
		public PointerRef SourceVariable
		{
			get => _SourceVariable;
			set => _SourceVariable = value;
		}


		[HashAttribute(0x3BFCAC8A)]
		[EbxFieldMeta(0x4085, 48, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}


		protected PointerRef _TargetVariable;
		protected PointerRef _SourceVariable;
		protected Realm _Realm;


	}

}
