/*
 * Holds a get-payload entity's settings: a payload type, an int PayloadTypeHash and an
 * update-on-change flag, at field indexes 1 to 3. Nothing here keeps PayloadType and
 * PayloadTypeHash consistent with each other, and each setter stores its value as given.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "UIWidgetsShared")]
	public class UIWidgetsGetPayloadEntityData : EntityData
	{
		protected UIWidgetsPayloadType _PayloadType;

		protected int _PayloadTypeHash;

		protected bool _UpdateOnPayloadChange;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public UIWidgetsPayloadType PayloadType
		{
			get
			{
				return _PayloadType;
			}
			set
			{
				_PayloadType = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int PayloadTypeHash
		{
			get
			{
				return _PayloadTypeHash;
			}
			set
			{
				_PayloadTypeHash = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool UpdateOnPayloadChange
		{
			get
			{
				return _UpdateOnPayloadChange;
			}
			set
			{
				_UpdateOnPayloadChange = value;
			}
		}
	}
}
