/*
 * Binds a reference typed in its metadata as UpdatePassSubGraph to a RealmEx value. Both are plain
 * pass-through properties on a DataContainerPolicyAsset.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,24,"UpdateLoop")]
	[Guid("da45a25a-5988-c96c-c038-73aa14b0a8a6")]
	[Hash(-1486780254)]
	public class UpdatePassSubGraphOnRealm : DataContainerPolicyAsset
	{
		[Hash(-126453951)]
		[EbxFieldMeta(49,32,typeof(UpdatePassSubGraph),false,0)]
		[FieldIndex(2)]
		public PointerRef SubGraph
		{
			get { return _SubGraph; }
			set { _SubGraph = value; }
		}

		/// <summary>
		/// FieldIndex puts Realm first (1) and SubGraph second (2), the reverse of their
		/// declaration order here.
		/// </summary>
		[Hash(1006414986)]
		[EbxFieldMeta(16517,40,null,false,0)]
		[FieldIndex(1)]
		public RealmEx Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		protected PointerRef _SubGraph;
		protected RealmEx _Realm;
	}
}
