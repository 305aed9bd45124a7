/*
 * Entity data holding four Vec3 inputs, In0 to In3, each a protected field behind a get/set
 * property and each starting as a new Vec3 instance.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 16, 80, "SportsCrowdShared")]
	[Guid("bc66f0fd-6362-52b4-9ad2-6e3343d5cdf8")]
	[TypeInfoGuid("52b46362-d29a-336e-43d5-cdf87659d461")]
	[Hash(376318644)]
	public class Vec3DataHubData : EntityData
	{
		/// <summary>
		/// In3 is declared first, at second EbxFieldMeta argument 32 with FieldIndex 4. In0 to In2
		/// follow at 48, 64 and 80 with FieldIndex 1 to 3, so each step is 16.
		/// </summary>
		protected Vec3 _In3 = new Vec3();
		protected Vec3 _In0 = new Vec3();
		protected Vec3 _In1 = new Vec3();
		protected Vec3 _In2 = new Vec3();

		[Hash(-1027668101)]
		[EbxFieldMeta(0x20, 32, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 In3
		{
			get => this._In3;
			set => this._In3 = value;
		}

		[Hash(-281821903)]
		[EbxFieldMeta(0x20, 48, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 In0
		{
			get => this._In0;
			set => this._In0 = value;
		}

		[Hash(856826116)]
		[EbxFieldMeta(0x20, 64, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 In1
		{
			get => this._In1;
			set => this._In1 = value;
		}

		[Hash(-474810036)]
		[EbxFieldMeta(0x20, 80, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 In2
		{
			get => this._In2;
			set => this._In2 = value;
		}
	}
}
