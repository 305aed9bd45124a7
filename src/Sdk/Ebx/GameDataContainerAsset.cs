/*
 * Extends Asset with a single Data reference, whose field metadata names GameDataContainer as the
 * referenced type.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[Guid("eb623685-6b76-9838-d108-e8c9ec1a2a62")]
	[HashAttribute(-500827228)]
	public class GameDataContainerAsset : Asset
	{
		protected PointerRef _Data;

		#region -- Properties --

		/// <summary>
		/// The property passes the PointerRef through unchanged in both directions.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(GameDataContainer), false, 0)]
		[HashAttribute(-648855821)]
		[FieldIndex(1)]
		public PointerRef Data
		{
			get => _Data;
			set => _Data = value;
		}

		#endregion
	}

}
