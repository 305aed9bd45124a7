/*
 * Extends UIInputEntityData with a mouse screen position and three boolean switches, all plain
 * get/set properties over protected fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class AutoReleaseUIInputEntityData : UIInputEntityData
	{
		/// <summary>
		/// Initialised with new Vec2(), so reads before any assignment get a default-constructed
		/// value.
		/// </summary>
		protected Vec2 _MouseScreenPosition = new Vec2();

		protected bool _InitMousePosition;

		protected bool _ShowMouseOnTakeInput;

		protected bool _HandleMouseVisibility;

		[FieldIndex(1)]
		[EbxFieldMeta(53289, 12u, null, false, 0)]
		public Vec2 MouseScreenPosition
		{
			get
			{
				return _MouseScreenPosition;
			}
			set
			{
				_MouseScreenPosition = value;
			}
		}

		/// <summary>
		/// The three booleans default to false and carry indexes 2 to 4, after the position at 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool InitMousePosition
		{
			get
			{
				return _InitMousePosition;
			}
			set
			{
				_InitMousePosition = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 21u, null, false, 0)]
		public bool ShowMouseOnTakeInput
		{
			get
			{
				return _ShowMouseOnTakeInput;
			}
			set
			{
				_ShowMouseOnTakeInput = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 22u, null, false, 0)]
		public bool HandleMouseVisibility
		{
			get
			{
				return _HandleMouseVisibility;
			}
			set
			{
				_HandleMouseVisibility = value;
			}
		}
	}
}
