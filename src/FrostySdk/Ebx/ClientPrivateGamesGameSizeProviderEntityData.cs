/*
 * Adds two object references (a blueprint and a playground map rotation), two integer indices and
 * an auto-update flag to EntityData. Each property stores its value directly, and none of them
 * clamp or validate the indices.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[ArrayGuidAttribute("e3105db8-4a67-223e-39e9-3f97eda1337a")]
	[GuidAttribute("53d75739-2d6a-0bc6-6968-c3fc85c80d8d")]
	public class ClientPrivateGamesGameSizeProviderEntityData : EntityData
	{
		/// <summary>
		/// No constructor assigns the references, so both start as default(PointerRef) until set.
		/// </summary>
		protected PointerRef _Blueprint;

		protected PointerRef _PlaygroundMapRotation;

		/// <summary>
		/// Nothing here bounds these two indices against any list, so negative or oversized values
		/// are stored as given.
		/// </summary>
		protected int _MaxPlayerCountIndex;

		protected int _AllowedSpectatorCountIndex;

		protected bool _UpdateAutomatically;

		[EbxFieldMeta(50, 12, null, false, 0)]
		[FieldIndex(2)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		[EbxFieldMeta(50, 16, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef PlaygroundMapRotation
		{
			get
			{
				return _PlaygroundMapRotation;
			}
			set
			{
				_PlaygroundMapRotation = value;
			}
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(4)]
		public int MaxPlayerCountIndex
		{
			get
			{
				return _MaxPlayerCountIndex;
			}
			set
			{
				_MaxPlayerCountIndex = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(5)]
		public int AllowedSpectatorCountIndex
		{
			get
			{
				return _AllowedSpectatorCountIndex;
			}
			set
			{
				_AllowedSpectatorCountIndex = value;
			}
		}

		/// <summary>
		/// UpdateAutomatically has FieldIndex 1 though it is declared last, so FieldIndex order
		/// does not follow declaration order.
		/// </summary>
		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
}
