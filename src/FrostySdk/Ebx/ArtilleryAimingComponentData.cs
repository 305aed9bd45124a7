/*
 * Adds a shoot-space transform and a Realm value to GameComponentData, each exposed through a
 * property over a protected backing field.
 */
namespace FrostySdk.Ebx
{
	using System;
	using FrostySdk.Attributes;
	using FrostySdk.IO;

	[EbxClassMeta(50, 16, 176, "Casablanca"), Guid("869db8e2-ca51-5d9a-09ee-799e1fb2859b"), ArrayGuid("72160495-692f-c2e2-1f56-ef926e040df2")]
	public class ArtilleryAimingComponentData : GameComponentData
	{
		protected Realm _Realm;

		/// <summary>
		/// Declared before Realm yet given FieldIndex 7 against Realm's 6, so index order and
		/// source order differ here.
		/// </summary>
		[EbxFieldMeta(26660, 96u, null, false, 0)]
		[FieldIndex(7)]
		public LinearTransform ShootSpaceTransform
		{
			get
			{
				return this._ShootSpaceTransform;
			}
			set
			{
				this._ShootSpaceTransform = value;
			}
		}

		[EbxFieldMeta(24714, 160u, null, false, 0)]
		[FieldIndex(6)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		protected LinearTransform _ShootSpaceTransform = new LinearTransform();
	}
}
