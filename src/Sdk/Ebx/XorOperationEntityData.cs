/*
 * Entity data for an XOR operation, holding a Realm and two boolean inputs, In1 and In2.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "Entity")]
	[Guid("e80cb486-3491-f6d3-ec96-1f8e82682706")]
	[TypeInfoGuid("f6d33491-96ec-8e1f-8268-2706aed22f43")]
	[Hash(2074668722)]
	public class XorOperationEntityData : Sdk.Ebx.EntityData
	{
		#region generated
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1006414986)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// In2 is laid out before In1, at offsets 36 and 37, even though its field index 3 comes
		/// after In1's index 2.
		/// </summary>
		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-474810036)]
		public bool In2 { get { return _In2; } set { _In2 = value; } }
		[EbxFieldMeta(16547, 37, null, false, 0)]
		[FieldIndex(2)]
		[Hash(856826116)]
		public bool In1 { get { return _In1; } set { _In1 = value; } }

		protected Realm _Realm;
		protected bool _In2;
		protected bool _In1;
		#endregion
	}

}
