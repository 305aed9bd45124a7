/*
 * Pairs an Ecs component's Guid with an EcsFieldRef and defines equality and a hash over both. Its
 * HashAttribute, -310555387, is the typeHash 3984411909 read as signed 32-bit: 3984411909 -
 * 4294967296.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:3984411909
	/// guid:9a71977d-2d10-4e2f-e910-80ee131021c0
	/// </summary>
	[EbxClassMeta(32, 8, 24, "Ecs")]
	[GuidAttribute("9a71977d-2d10-4e2f-e910-80ee131021c0")]
	[TypeInfoGuidAttribute("4e2f2d10-10e9-ee80-1310-21c0b98527da")]
	[HashAttribute(-310555387)]
	public class EcsComponentAndFieldRef
	{
		protected EcsFieldRef _FieldRef = new EcsFieldRef();
		protected Guid _ComponentGuid;

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(32, 0, null, false, 0)]
		[HashAttribute(1290907797)]
		public EcsFieldRef FieldRef
		{
			get
			{
				return _FieldRef;
			}
			set
			{
				_FieldRef = value;
			}
		}

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16723, 8, null, false, 0)]
		[HashAttribute(-855330447)]
		public Guid ComponentGuid
		{
			get
			{
				return _ComponentGuid;
			}
			set
			{
				_ComponentGuid = value;
			}
		}

		/// <summary>
		/// EcsFieldRef.Equals compares its Hashes lists by reference, so two FieldRef values match
		/// only when they share one list.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is EcsComponentAndFieldRef))
			{
				return false;
			}

			EcsComponentAndFieldRef d = (EcsComponentAndFieldRef)obj;
			// FieldRef is compared by value through its own Equals, and the Guid by value.
			return object.Equals(FieldRef, d.FieldRef) && ComponentGuid == d.ComponentGuid;
		}

		/// <summary>
		/// FieldRef.GetHashCode is called directly, so a null FieldRef throws here even though
		/// Equals handles null through object.Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldRef.GetHashCode()) * FNV1Hash.Prime ^ ComponentGuid.GetHashCode();
		}
	}
}
