using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// This component updates an element with so all buttons on their containing button bar
	/// are aligned in the same grid both vertically and horizontally.
	/// 
	/// Client only component.
	/// </summary>
	[GuidAttribute("e2e10cf1-ef8b-000e-6422-f68ad41982d0")]
	[HashAttribute(-1829167639)]
	[EbxClassMetaAttribute(49, 8, 16, "EcsPromptSystemShared")]
	public class EcsRimeButtonBarComponent : EcsComponent
	{
		/// <summary>
		/// LocalPlayerId is stored at offset 28, with field index 0.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(1646638844)]
		[EbxFieldMetaAttribute(16517, 28, null, false, 0)] // (offset: 28 (0x1c), native: LocalPlayerId, original: LocalPlayerId, padded: LocalPlayerId)
		public LocalPlayerId PlayerId
		{
			get 
			{
				return _PlayerId;
			}
			set 
			{
				_PlayerId = value;
			}
		}

		/// <summary>
		/// Stored as a plain flag; nothing here resets it after use.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(69795898)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)] // (offset: 32 (0x20), native: bool, original: Boolean, padded: bool)
		public bool RebuildDataModel
		{
			get 
			{
				return _RebuildDataModel;
			}
			set 
			{
				_RebuildDataModel = value;
			}
		}

		/// <summary>
		/// Defaults are the zero value of LocalPlayerId and false.
		/// </summary>
		protected LocalPlayerId _PlayerId;
		protected bool _RebuildDataModel;
	}
}
