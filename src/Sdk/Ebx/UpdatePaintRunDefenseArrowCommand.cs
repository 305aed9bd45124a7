/*
 * Carries three Vec3 values for an indicator command: a color and a start and end position. Each
 * property passes straight through to its backing field.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,16,64,"TormetroIndicatorSystemShared")]
	[Guid("d427e4d1-9f31-49b6-ec08-a3266c7a1614")]
	[Hash(729962396)]
	public class UpdatePaintRunDefenseArrowCommand : DynamicIndicatorCommand
	{
		[Hash(-274670312)]
		[EbxFieldMeta(16418,32,null,false,0)]
		[FieldIndex(4)]
		public Vec3 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}

		[Hash(1392107150)]
		[EbxFieldMeta(16418,48,null,false,0)]
		[FieldIndex(2)]
		public Vec3 StartPosition
		{
			get { return _StartPosition; }
			set { _StartPosition = value; }
		}

		[Hash(1580368984)]
		[EbxFieldMeta(16418,64,null,false,0)]
		[FieldIndex(3)]
		public Vec3 EndPosition
		{
			get { return _EndPosition; }
			set { _EndPosition = value; }
		}

		/// <summary>
		/// Each Vec3 field is initialized with new Vec3() at construction, so a getter returns that
		/// initial value until a setter replaces it.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected Vec3 _StartPosition = new Vec3();
		protected Vec3 _EndPosition = new Vec3();
	}
}
