/*
 * A data class that holds two EntityProvider-tagged references and a bool. BoolProvider_IsFriendly
 * and BoolProvider_IsHostile derive from it without adding fields, so all three carry exactly this
 * data. Each property only stores and returns its backing field.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BoolProvider_TeamRelationship : BoolProvider
	{
		protected PointerRef _EntityA;

		protected PointerRef _EntityB;

		protected bool _ReturnIfInvalid;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(EntityProvider), false, 0)]
		public PointerRef EntityA
		{
			get
			{
				return _EntityA;
			}
			set
			{
				_EntityA = value;
			}
		}

		/// <summary>
		/// Stored separately from EntityA. Nothing here requires the two references to differ or to
		/// be set.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(EntityProvider), false, 0)]
		public PointerRef EntityB
		{
			get
			{
				return _EntityB;
			}
			set
			{
				_EntityB = value;
			}
		}

		/// <summary>
		/// A plain flag that this class only stores. It applies no logic when either reference is
		/// unset.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool ReturnIfInvalid
		{
			get
			{
				return _ReturnIfInvalid;
			}
			set
			{
				_ReturnIfInvalid = value;
			}
		}
	}
}
