/*
 * Adds a transform, a list of component references, an exclusion flag and two byte-sized indices
 * to GameObjectData. The class is marked IsAbstract by attribute, though its public constructor
 * still lets C# create instances. The transform and list are created on construction, so neither
 * is null on a new instance, while the setters assign any value unchecked.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "Entity")]
	[Guid("efdaa3c9-2c48-4756-b55c-f4e9d376002f")]
	[TypeInfoGuid("47562c48-5cb5-e9f4-d376-002f4d6de884")]
	[Hash(-1224399980)]
	[IsAbstract]
	public class ComponentData : GameObjectData
	{
		protected LinearTransform _Transform = new LinearTransform();
		/// <summary>
		/// Each entry is a PointerRef, and the field metadata carries GameObjectData as the element
		/// type.
		/// </summary>
		protected List<PointerRef> _Components = new List<PointerRef>();
		protected bool _Excluded;
		/// <summary>
		/// As bytes, each index holds 0 to 255. A larger value needs an explicit cast, which wraps
		/// by default, so (byte)256 becomes 0.
		/// </summary>
		protected byte _ServerIndex;
		protected byte _ClientIndex;

		[Hash(-34316162)]
		[FieldIndex(1), EbxFieldMeta(32, 32, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[Hash(106501233)]
		[FieldIndex(2), EbxFieldMeta(68, 96, typeof(GameObjectData), true, 48)]
		public List<PointerRef> Components
		{
			get
			{
				return _Components;
			}
			set
			{
				_Components = value;
			}
		}

		[Hash(635870058)]
		[FieldIndex(5), EbxFieldMeta(16547, 104, null, false, 0)]
		public bool Excluded
		{
			get
			{
				return _Excluded;
			}
			set
			{
				_Excluded = value;
			}
		}

		[Hash(1202413159)]
		[FieldIndex(4), EbxFieldMeta(16579, 105, null, false, 0)]
		public byte ServerIndex
		{
			get
			{
				return _ServerIndex;
			}
			set
			{
				_ServerIndex = value;
			}
		}

		[Hash(1757832454)]
		[FieldIndex(3), EbxFieldMeta(16579, 106, null, false, 0)]
		public byte ClientIndex
		{
			get
			{
				return _ClientIndex;
			}
			set
			{
				_ClientIndex = value;
			}
		}



		public ComponentData()
		{

		}
	}
}
